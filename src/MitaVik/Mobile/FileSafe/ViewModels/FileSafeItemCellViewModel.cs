/*
 * Drives one row of a file-safe folder list and the commands of its menu. Assigning Item, or
 * calling Refresh with the same id and type, stores the item, sets the shown name and raises
 * change notifications for the values derived from it. Those values are computed from the stored
 * item on each read. The commands combine the item with CurrentFolder and either open modal pages
 * or show confirm and prompt dialogs before calling the file-safe, mark-read and document
 * services. Each command property builds a new ExceptionSafeCommand every time it is read.
 */
using System;
using System.Threading;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Cell of one item in a folder list (file, folder, trash, weak banner or empty-folder row),
    /// with the item commands of the cell menu. The commands go through the same services as
    /// FileViewerViewModel.
    /// </summary>
    public class FileSafeItemCellViewModel : BaseViewModel, ICustomViewCellContext
    {
        /// <summary>
        /// Injected services used by the commands. The dialog service and localizer are also handed
        /// to the base class.
        /// </summary>
        protected readonly FileSafeViewModelHelpers _viewModelHelper;
        protected readonly IAuthorizationService _authorizationService;
        protected readonly ICustomerSpecificConfigurations _options;
        protected readonly IDevice _device;
        protected readonly IDialogService2 _dialogService;
        protected readonly IDocumentAction _documentAction;
        protected readonly IFileSafeService _fileSafeService;
        protected readonly ILocalize _localize;
        protected readonly ILog _log;
        protected readonly IMarkReadUnreadService _markReadUnreadService;
        protected readonly INavigationService2 _navigationService;
        protected readonly ISessionData _session;

        private IFileSafeItem _item;
        private string _name;
        /// <summary>
        /// Rows start enabled, so Opacity is 1 until a caller disables them.
        /// </summary>
        private bool _isEnabled = true;
        private bool _hasCellActions;

        public FileSafeItemCellViewModel(FileSafeViewModelHelpers viewModelHelper, IAuthorizationService authorizationService, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileSafeService fileSafeService, ILocalize localize, ILog log, IMarkReadUnreadService markReadUnreadService, INavigationService2 navigationService, ISessionData session) : base(dialogService, localize)
        {
            _viewModelHelper = viewModelHelper;
            _authorizationService = authorizationService;
            _options = options;
            _device = device;
            _dialogService = dialogService;
            _documentAction = documentAction;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _markReadUnreadService = markReadUnreadService;
            _navigationService = navigationService;
            _session = session;
        }

        public virtual IFileSafeItem Item
        {
            get => _item;
            set
            {
                // Null is ignored, so the row keeps its previous item and raises no notifications.
                if (value == null)
                {
                    return;
                }
                UpdateViewModel(value);
            }
        }

        public Folder CurrentFolder { get; set; }

        /// <summary>
        /// Prefers the safe of the open folder and falls back to the item's own safe. It is null
        /// when neither is available.
        /// </summary>
        public virtual FileSafeInfo Safe => CurrentFolder?.Safe ?? _item?.Safe;

        /// <summary>
        /// Same text as Name, including the localized trash title.
        /// </summary>
        public string Title => Name;

        public Action ForceUpdateCellSize { get; set; }

        public string Name
        {
            get => _name;
            set => Set(() => Name, ref _name, value);
        }

        public virtual bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                // Opacity is computed from IsEnabled, so its change has to be raised here by hand.
                Set(() => IsEnabled, ref _isEnabled, value);
                RaisePropertyChanged(() => Opacity);
            }
        }

        public virtual bool HasCellActions
        {
            get => _hasCellActions;
            set
            {
                // ShowOpenItem is derived from HasCellActions through ActionsAreEnabled, so it is
                // raised here as well.
                Set(() => HasCellActions, ref _hasCellActions, value);
                RaisePropertyChanged(() => ShowOpenItem);
            }
        }

        /// <summary>
        /// Folders first, then files, then the other rows (trash, banners), each by name.
        /// </summary>
        public int SortableIndex => _item is Folder ? 0 : _item is File ? 1 : 5;

        /// <summary>
        /// Disabled rows are drawn half transparent: 1 when enabled, 0.5 otherwise.
        /// </summary>
        public double Opacity => IsEnabled ? 1 : 0.5;
        public object FileExtensionIconBinding => _item;
        public DateTime? LastChange => _item?.LastChange;
        public long? Size => _item?.Size;
        public bool IsFile => _item is File;
        /// <summary>
        /// False for any item that does not implement IStrongItem.
        /// </summary>
        public bool IsStrongFolder => (_item as IStrongItem)?.IsStrong ?? false;
        public int Unread => _item?.Unread ?? 0;
        public bool UnreadIsVisible => Unread > 0;
        /// <summary>
        /// The badge column takes 20 units only when there is something unread. For example, Unread
        /// 3 gives a width of 20, and Unread 0 collapses it to 0.
        /// </summary>
        public GridLength UnreadBadgeWidth => new GridLength(UnreadIsVisible ? 20 : 0);

        public virtual bool ActionsAreEnabled => HasCellActions;
        public bool ShowOpenItem => ActionsAreEnabled;
        public virtual bool MarkReadUnreadIsVisible => _item is File || _item is Folder;
        /// <summary>
        /// Secure send requires the feature switch, a file, and an item that is not marked new.
        /// </summary>
        public virtual bool IsSecureSendEnabled => _options.Features.SecureSend && _item is File && !_item.IsNew;
        public bool HasExport => _options.Features.Export;

        /// <summary>
        /// With unread items the menu offers marking as read; otherwise it offers marking as
        /// unread.
        /// </summary>
        public string MarkReadUnreadLabel => _localize.Translate(UnreadIsVisible ? "LABEL_MARK_AS_READ" : "LABEL_MARK_AS_UNREAD");

        /// <summary>
        /// A safe in Empty trash mode labels the action as delete. Any other mode, or no known
        /// safe, shows the trash label.
        /// </summary>
        public string DeleteCommandText => Safe?.TrashMode == FileSafeInfo.SafeTrashMode.Empty
            ? _localize.Translate("BUTTON_DELETE")
            : _localize.Translate("BUTTON_TRASH");

        /// <summary>
        /// Takes the new state of the same item (same id and type); other items are ignored.
        /// </summary>
        public virtual void Refresh(IFileSafeItem fileSafeItem)
        {
            // A row without an item accepts any item. Otherwise both id and type must match, so an
            // item with the same id but another type is not taken.
            if (_item == null || (_item.Id == fileSafeItem.Id && _item.Type == fileSafeItem.Type))
            {
                Item = fileSafeItem;
            }
        }

        protected virtual void UpdateViewModel(IFileSafeItem item)
        {
            // The comparison runs before _item is replaced. The size callback therefore fires on
            // the first item and whenever the row is reused for another id, but not when the same
            // item is updated.
            if (_item == null || item.Id != _item.Id)
            {
                ForceUpdateCellSize?.Invoke();
            }
            _item = item;
            // The trash row shows a localized title instead of its stored name.
            Name = item is Trash ? _localize.Translate("TITLE_TRASH") : item.Name;
            // The derived properties read _item on every get, so each one must be raised after the
            // swap. A property left out here would keep showing the old item's value.
            RaisePropertyChanged(() => Item);
            RaisePropertyChanged(() => FileExtensionIconBinding);
            RaisePropertyChanged(() => LastChange);
            RaisePropertyChanged(() => Size);
            RaisePropertyChanged(() => IsFile);
            RaisePropertyChanged(() => IsStrongFolder);
            RaiseUnreadChanged();
        }

        /// <summary>
        /// Raises every value that depends on Unread, so the badge, its width and the menu label
        /// change together.
        /// </summary>
        private void RaiseUnreadChanged()
        {
            RaisePropertyChanged(() => Unread);
            RaisePropertyChanged(() => UnreadIsVisible);
            RaisePropertyChanged(() => UnreadBadgeWidth);
            RaisePropertyChanged(() => MarkReadUnreadLabel);
        }

        /// <summary>
        /// Toggles the read state from the current count: anything unread is marked read, otherwise
        /// it is marked unread. The item's path hierarchy is looked up first and passed to the
        /// service.
        /// </summary>
        public ICommand MarkReadUnreadCommand => new ExceptionSafeCommand(async () =>
        {
            var hierarchy = _fileSafeService.GetPathHierarchy(_item.Path);
            if (_item is Folder folder)
            {
                if (folder.Unread > 0)
                    await _markReadUnreadService.MarkFolderAsRead(folder, hierarchy);
                else
                    await _markReadUnreadService.MarkFolderAsUnread(folder, hierarchy);
            }
            else if (_item.Unread > 0)
            {
                await _markReadUnreadService.MarkFileAsRead(_item, hierarchy);
            }
            else
            {
                await _markReadUnreadService.MarkFileAsUnread(_item, hierarchy);
            }
            // Raised after the service call, so the badge and label are read again from _item.
            RaiseUnreadChanged();
        }, this);

        /// <summary>
        /// Opens the secure-send page modally for the file, starting at the root folder of the
        /// current folder's safe. The navigation call is not awaited.
        /// </summary>
        public ICommand SecureSendItemCommand => new ExceptionSafeCommand(() =>
        {
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSecureSendPage, new NavigationParameters()
            {
                Mode = NavigationService2.Mode.Modal,
                AsNavigation = true,
                Parameter = new SecureSendPageParameters()
                {
                    File = _item as File,
                    Folder = CurrentFolder.Safe.RootFolder
                }
            });
        }, this);

        /// <summary>
        /// Open-out and export call the same method and differ only in the boolean passed: false
        /// here, true for export.
        /// </summary>
        public ICommand OpenOutCommand => new ExceptionSafeCommand(async () => await _documentAction.OpenOutFile(_item as File, false), this);

        public ICommand ExportCommand => new ExceptionSafeCommand(async () => await _documentAction.OpenOutFile(_item as File, true), this);

        /// <summary>
        /// Opens the folder picker at the safe's root. The chosen target goes to the helper's Move
        /// together with this row, the current folder and the item. The picker asks for delete,
        /// update and create rights.
        /// </summary>
        public ICommand MoveItemCommand => new ExceptionSafeCommand(() =>
        {
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters()
            {
                Mode = NavigationService2.Mode.Modal,
                AsNavigation = true,
                Parameter = new FolderPickerPageParameters()
                {
                    SelectText = _localize.Translate("LABEL_MOVE"),
                    Folder = CurrentFolder.Safe.RootFolder,
                    Select = async (folder, filename) => await _viewModelHelper.Move(this, CurrentFolder, folder, _item, CancellationToken.None),
                    Access = new ACPermissions() { CanDelete = true, CanUpdate = true, CanCreate = true },
                    SuccessMessage = _localize.Translate("SUCCESS_MOVED_ITEM")
                }
            });
        }, this);

        /// <summary>
        /// Uses the same picker as move, but the target only needs create rights and the helper
        /// copies instead of moving.
        /// </summary>
        public ICommand CopyItemCommand => new ExceptionSafeCommand(() =>
        {
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters()
            {
                Mode = NavigationService2.Mode.Modal,
                AsNavigation = true,
                Parameter = new FolderPickerPageParameters()
                {
                    SelectText = _localize.Translate("LABEL_PASTE"),
                    Folder = CurrentFolder.Safe.RootFolder,
                    Select = async (folder, filename) => await _viewModelHelper.Copy(this, CurrentFolder, folder, _item, CancellationToken.None),
                    Access = new ACPermissions() { CanCreate = true },
                    SuccessMessage = _localize.Translate("SUCCESS_COPY_ITEM")
                }
            });
        }, this);

        /// <summary>
        /// Moves the item to the trash, or deletes it for good when the safe has no trash; the
        /// folder list drops the row on the service's deleted event.
        /// </summary>
        public virtual ICommand DeleteItemCommand => new ExceptionSafeCommand(async () =>
        {
            string deleteTitle = _localize.Translate("BUTTON_CONFIRM");
            string deleteBody = _localize.Translate("DIALOG_CONFIRM_FILESAFE_MOVE_ITEM_TO_TRASH_MESSAGE");
            string deleteButton = _localize.Translate("LABEL_OK");
            // The move-to-trash wording is the default. A safe in Empty trash mode gets the delete
            // wording instead.
            if (Safe.TrashMode == FileSafeInfo.SafeTrashMode.Empty)
            {
                deleteTitle = _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_TITLE");
                deleteBody = _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_MESSAGE");
                deleteButton = _localize.Translate("BUTTON_DELETE");
            }

            // Nothing happens when the dialog is declined.
            if (await _dialogService.Confirm(deleteTitle, deleteBody, deleteButton))
            {
                try
                {
                    IsBusy = true;
                    await _fileSafeService.TrashItem(CurrentFolder, _item);
                    IsBusy = false;
                }
                catch (Exception e)
                {
                    // IsBusy is reset on both paths before the error dialog is shown, so the busy
                    // state does not stay on behind the dialog.
                    IsBusy = false;
                    _log.Error(() => "Could not delete item", e);
                    await _dialogService.ShowError(_localize.Translate("ERROR_DELETE_FILESAFE_ITEM"));
                }
            }
        }, this);

        /// <summary>
        /// Prompts again after a validation error, with the rejected text; the folder list takes
        /// the new name on the service's renamed event.
        /// </summary>
        public ICommand RenameItemCommand => new ExceptionSafeCommand(async () =>
        {
            // name is the text put into the prompt. It starts as the current name and becomes the
            // rejected input after a validation error.
            var name = _item.Name;
            bool done = false;
            while (!done)
            {
                var result = await _dialogService.PromptAsync(
                    _localize.Translate(_item is File ? "DIALOG_RENAME_FILE_REPLACE_TITLE" : "DIALOG_RENAME_FOLDER_TITLE"),
                    null,
                    _localize.Translate("LABEL_RENAME"),
                    null,
                    name,
                    _item.Name);

                // Cancelling the prompt leaves the loop without renaming.
                if (!result.Ok)
                {
                    return;
                }
                try
                {
                    IsBusy = true;
                    await _fileSafeService.Rename(CurrentFolder, _item, result.Text);
                    done = true;
                }
                catch (Exception e)
                {
                    // Keeping the typed text means the next prompt shows it again for editing.
                    name = result.Text;
                    _log.Error(() => "Could not rename item", e);
                    string message = _localize.Translate("ERROR_FILE_RENAME_MESSAGE");
                    // Only a validation error keeps the loop going, with its own message. Any
                    // other error shows the generic rename message and ends the loop.
                    if (e is Core.Exceptions.Validation.InputValidationException validationException)
                    {
                        message = ExceptionHandler.ErrorMessage(validationException, _localize);
                    }
                    else
                    {
                        done = true;
                    }
                    // Busy is cleared before the error dialog. The finally block clears it again
                    // after every attempt, including a successful one.
                    IsBusy = false;
                    await _dialogService.ShowError(message, _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                }
                finally
                {
                    IsBusy = false;
                }
            }
        }, this);
    }
}
