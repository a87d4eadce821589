/*
 * Shows the contents of one safe's trash and lets the user restore items, delete them permanently,
 * or empty the whole trash. OnAppearing subscribes to restore events and loads the content once.
 * LoadContent asks the service to fill Trash, then builds cell view models through the factory,
 * folders first and then files, each group sorted by name. Restore opens a folder picker whose
 * selection calls the helpers' Restore, and the restored event then removes the matching cell.
 * Delete and empty-trash remove cells from FolderContent as items go, and each path raises IsEmpty
 * and IsNotEmpty so the view can switch states. Trash must be set before OnAppearing.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Logger;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using GalaSoft.MvvmLight.Command;
using MitaVik.Mobile.Core.Helpers;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class TrashViewModel : BaseViewModel
    {
        #region local variables

        private readonly IFileSafeService _fileSafeService;
        private readonly INavigationService2 _navigationService;        
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private IViewModelFactory _viewModelFactory;
        private FileSafeViewModelHelpers _viewModelHelpers;

        #endregion

        #region Local Properties

        /// <summary>
        /// Set after the first LoadContent returns, even if it failed or refused, since LoadContent
        /// handles its own errors; it stops later appearances from reloading and gates IsEmpty.
        /// </summary>
        private bool _contentLoaded;

        #endregion

        #region Public Properties

        public Trash Trash { get; set; }
        /// <summary>
        /// Reads the Trash model's lists, not FolderContent, and is false while Trash is null.
        /// </summary>
        public bool IsNotEmpty
        {
            get
            {
                if (Trash == null) return false;
                return Trash.Folders.Any() || Trash.Files.Any();
            }
        }

        /// <summary>
        /// Stays false until the first load has returned, so the empty state is not shown while
        /// loading.
        /// </summary>
        public bool IsEmpty => (!IsNotEmpty && _contentLoaded);

        /// <summary>
        /// Replaced by a new collection on load and after a failed delete; each replacement is
        /// followed by a property-changed event so the view rebinds.
        /// </summary>
        public ObservableCollection<TrashItemCellViewModel> FolderContent { get; private set; }
        #endregion

        #region constructor

        public TrashViewModel(
            IFileSafeService fileSafeService,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            INavigationService2 navigationService,
            FileSafeViewModelHelpers viewModelHelpers,
            ILogoutService logoutService,
            IViewModelFactory viewModelFactory
            ) : base(dialogService, localize)
        {
            _fileSafeService = fileSafeService;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _log = log;
            _viewModelFactory = viewModelFactory;
            _viewModelHelpers = viewModelHelpers;

            FolderContent = new ObservableCollection<TrashItemCellViewModel>();
        }


        #endregion

        #region Commands

        public ICommand PullRefreshCommand
        {
            get
            {
                // LoadContent is started but not awaited because the command takes a plain Action;
                // its errors are handled inside LoadContent.
                var commandAction = new Action(() =>
                {
                    SilentBusy = true;
                    LoadContent();
                });
                return new ExceptionSafeCommand(commandAction, this);
            }
        }

        public ICommand RestoreItemCommand
        {
            get
            {
                var commandAction = new Action<TrashItemCellViewModel>((TrashItemCellViewModel item) =>
                {
                    // The picker opens modally at the safe's root folder with create permission,
                    // and the chosen folder is passed to Restore; the filename argument is not
                    // used.
                    var parameters = new NavigationParameters
                    {
                        Mode = NavigationService2.Mode.ModalPush,
                        AsNavigation = true,
                        Parameter = new FolderPickerPageParameters
                        {
                            SelectText = _localize.Translate("LABEL_RESTORE"),
                            Folder = Trash.Safe.RootFolder,
                            Select = async (folder, filename) =>
                            {
                                return await _viewModelHelpers.Restore(this, Trash, folder, item);
                            },
                            Access = new ACPermissions() { CanCreate = true},
                            SuccessMessage = _localize.Translate("SUCCESS_RESTORE_ITEM")
                        }
                    };

                    _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, parameters);
                });
                return new GalaSoft.MvvmLight.Command.RelayCommand<TrashItemCellViewModel>(commandAction, false);
            }
        }

        public ICommand DeleteItemCommand
        {
            get
            {
                var commandAction = new Action<TrashItemCellViewModel>(async item =>
                {
                    // Title and message are chosen by whether the cell's item is a Folder;
                    // anything else gets the file texts.
                    var title = item.Item is Folder ? _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FOLDER_TITLE") : _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_TITLE");

                    var confirmQuestion = item.Item is Folder ? _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FOLDER_MESSAGE") : _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_MESSAGE");

                    if (await _dialogService.Confirm(title, confirmQuestion, _localize.Translate("BUTTON_DELETE")))
                    {
                        // the item is immediatly removed. In case of failure it is inserted at old position awain.
                        var position = RemoveItemFromList(item);
                        try
                        {
                            await _fileSafeService.DeleteItem(Trash, item.Item); // remove item forever
                            await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate("SUCCESS_DELETE_ITEM"));
                        }
                        catch (Exception ex)
                        {
                            _log.Error(() => "Could not delete file", ex);
                            await _dialogService.ShowError(
                                _localize.Translate("ERROR_DELETE_FILESAFE_ITEM"));
                            // The item goes back to its old index and the list is then re-sorted
                            // by name; position is -1 if it was already gone, and then it is not
                            // inserted again.
                            if (position >= 0) FolderContent.Insert(position, item);
                            // force resort of trashable items
                            FolderContent = new ObservableCollection<TrashItemCellViewModel>(FolderContent.OrderBy(p => p.Name));
                            RaisePropertyChanged(() => FolderContent);

                            RaisePropertyChanged(() => IsEmpty);
                            RaisePropertyChanged(() => IsNotEmpty);
                        }
                        finally
                        {
                            RaisePropertyChanged(() => IsEmpty);
                            RaisePropertyChanged(() => IsNotEmpty);
                        }
                    }
                });
                return new GalaSoft.MvvmLight.Command.RelayCommand<TrashItemCellViewModel>(commandAction, false);
            }
        }

        #endregion

        #region lifecycle

        public async Task OnAppearing()
        {
            if (_contentLoaded) return;

            // Removing before adding keeps the handler from being attached twice when OnAppearing
            // runs again before _contentLoaded is set.
            _fileSafeService.FileSafeItemRestored -= OnItemRestored;
            _fileSafeService.FileSafeItemRestored += OnItemRestored;

            await LoadContent();
            _contentLoaded = true;
        }

        private async Task LoadContent()
        {
            try
            {
                IsBusy = true;
                // The old cells are cleared first, so a refused or failed load leaves the list
                // empty.
                FolderContent.Clear();
                await _fileSafeService.LoadTrashContent(Trash);
                var totalFilesCount = Trash.Folders.Count() + Trash.Files.Count();
                var entries = new System.Collections.Generic.List<TrashItemCellViewModel>();

                // The limit is strict: 600 folders plus 401 files gives 1001 and shows the error
                // with no cells, while exactly 1000 still loads.
                if (totalFilesCount > 1000)
                {
                    IsBusy = false;
                    await _dialogService.ShowError(
                                            _localize.Translate("ERROR_TRASH_MANY_FILE_MESSAGE"),
                                            _localize.Translate("ERROR_GENERIC_TITLE")
                                            );
                    return;
                }

                // Cast throws if an entry is not a DeletedFolder, and that lands in the generic
                // catch below.
                foreach (var child in Trash.Folders.OrderBy(p => p.Name).Cast<DeletedFolder>())
                {
                    entries.Add(_viewModelFactory.TrashFolderViewModel(child));
                }

                foreach (var child in Trash.Files.OrderBy(p => p.Name).Cast<DeletedFile>())
                {
                    entries.Add(_viewModelFactory.TrashFileViewModel(child));
                }

                // Entries are collected in a list and swapped in as one new collection, so the
                // view rebinds once instead of handling an event per item.
                FolderContent = new ObservableCollection<TrashItemCellViewModel>(entries);

                RaisePropertyChanged(() => FolderContent);
                RaisePropertyChanged(() => IsEmpty);
                RaisePropertyChanged(() => IsNotEmpty);

                IsBusy = false;
            }
            catch (WebException ex)
            {
                IsBusy = false;
                _log.Error(() => "Failed to load trash content", ex);
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"),
                    _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (Exception ex)
            {
                IsBusy = false;
                _log.Error(() => "Failed to load trash content", ex);
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_GENERIC_MESSAGE"),
                    _localize.Translate("ERROR_GENERIC_TITLE"));
            }
        }

        #endregion

        #region private functions

        /// <summary>
        /// Matches by item type and Id rather than reference, because restore and empty-trash
        /// callbacks carry the model item, not the cell; SingleOrDefault throws if two cells share
        /// both.
        /// </summary>
        private int RemoveItemFromList(IFileSafeItem item)
        {
            var folder = FolderContent.SingleOrDefault(p => p.Item.Type == item.Type && p.Item.Id == item.Id);
            if (folder != null)
            {
                return RemoveItemFromList(folder);
            }

            return -1;
        }

        /// <summary>
        /// Returns the index the cell had before removal, or -1, which the delete command uses to
        /// reinsert it after a failure.
        /// </summary>
        private int RemoveItemFromList(TrashItemCellViewModel item)
        {
            var position = FolderContent.IndexOf(item);
            if (position >= 0)
            {
                FolderContent.RemoveAt(position);
            }

            return position;
        }

        private void OnItemRestored(Trash trash, IFileSafeItem item)
        {
            // Ignores restore events raised for any other trash.
            if (!Trash.Equals(trash)) return;
            
            RemoveItemFromList(item);
            RaisePropertyChanged(() => IsEmpty);
            RaisePropertyChanged(() => IsNotEmpty);
        }

        public ICommand EmptyTrashCommand
        {
            get
            {
                var commandAction = new Func<Task>(async () =>
                {
                    // Nothing is asked when the loaded trash has no items.
                    if (IsEmpty) return;
                    if (await _dialogService.Confirm(
                            _localize.Translate("PROMPT_EMPTY_TRASH_TITLE"),
                            _localize.Translate("PROMPT_EMPTY_TRASH_MESSAGE")))
                    {
                        var cancellation = new CancellationTokenSource();
                        var success = false;

                        IProgressDialog dialog = null;
                        // Counted once before deleting and used as the percentage denominator;
                        // with 8 items, the second callback gives 2 / 8 * 100 = 25.
                        var filesCount = Trash.Files.Count() + Trash.Folders.Count();
                        var deletedItemsCount = 0;

                        try
                        {
                            var text = string.Format(_localize.Translate("DIALOG_EMPTY_TRASH"), filesCount);

                            dialog = _dialogService.Progress(text, () => cancellation.Cancel(), _localize.Translate("LABEL_CANCEL"), true);

                            // Dialog and list updates from the per-item callback are marshalled to
                            // the main thread with BeginInvokeOnMainThread.
                            await _fileSafeService.EmptyTrash(Trash, cancellation.Token, (item) =>
                            {
                                // The pre-increment fixes this item's count in a local before the
                                // marshalled closure runs later.
                                var completed = ++deletedItemsCount;
                                var percent = (float)completed / filesCount * 100.0f;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    dialog.PercentComplete = (int)percent;
                                    RemoveItemFromList(item);
                                });
                            });
                            success = true;
                        }
                        catch (OperationCanceledException ex)
                        {
                            dialog?.Hide();
                            _log.Debug(() => "Empty trash cancelled", ex);
                        }
                        finally
                        {
                            dialog?.Dispose();
                            dialog = null;

                            // The toast is shown only when EmptyTrash finished without an
                            // exception.
                            if (success)
                            {
                                // with a small delay the UI is updated properly
                                await Task.Delay(300);
                                await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate("SUCCESS_TRASH_EMPTIED"));
                            }

                            // Raised in every outcome so the empty state reflects whatever was
                            // actually deleted.
                            RaisePropertyChanged(() => IsEmpty);
                            RaisePropertyChanged(() => IsNotEmpty);
                        }
                    }
                });
                return new ExceptionSafeCommand(commandAction, this);
            }
        }

        #endregion
    }
}
