/*
 * Base view model for a page that shows one file from a safe and offers the actions allowed on it.
 * SetContent stores the file and its folder, and every menu and command reads them later.
 * ShowFileCommands asks ShowFileCommandsPopup for a choice, which comes back through the shared
 * _completion source. On Windows tablets the choice comes from a popover raised through
 * OnShowPopup; elsewhere it comes from an action sheet. The chosen localized title is matched back
 * to one of the action commands. Each of these commands runs inside ExceptionSafeCommand and
 * mainly hands its work to the injected services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Input;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Helpers.Type;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Passes itself as the IContextMenuSource when it raises OnShowPopup, and exposes the menu
    /// through ButtonTitles and DestructiveTitle.
    /// </summary>
    public abstract class FileViewerViewModel : BaseViewModel, IContextMenuSource
    {
        readonly ICustomerSpecificConfigurations _options;
        readonly IDevice _device;
        readonly IDocumentAction _documentAction;
        readonly IDialogService2 _dialogService;
        readonly IFileSafeService _fileSafeService;
        readonly INavigationService2 _navigationService;
        readonly ILocalize _localize;
        readonly ILog _log;
        readonly FileSafeViewModelHelpers _viewModelHelper;

        /// <summary>
        /// Set by the view and invoked only on Windows tablets. If it is null there, the awaited
        /// result stays pending until the next call to ShowFileCommandsPopup completes it with an
        /// empty string.
        /// </summary>
        public ShowMenuPopoverDelegate OnShowPopup;

        /// <summary>
        /// Returns the placeholder "unset" instead of throwing while no file has been set.
        /// </summary>
        public string Name => File == null ? "unset" : File.Name;
        /// <summary>
        /// With no file, the MIME type is converted from an empty name rather than left null.
        /// </summary>
        public string Mime => File == null ? File2Mime.Convert("") : File2Mime.Convert(File.Name);
        public string Uri => File == null || File.Source == null ? "unset" : File.Source.Path;
        
        public Folder CurrentFolder { get; set; }

        public virtual File File { get; set; }

        protected FileViewerViewModel(FileSafeViewModelHelpers viewModelHelper, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileSafeService fileService, ILocalize localize, ILog log, INavigationService2 navigationService) :base(dialogService, localize)
        {
            _device = device;
            _dialogService = dialogService;
            _documentAction = documentAction;
            _fileSafeService = fileService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _options = options;
            _viewModelHelper = viewModelHelper;
        }

        /// <summary>
        /// Pending result of the current file menu; each new menu replaces it, and the empty string
        /// means no choice.
        /// </summary>
        TaskCompletionSource<string> _completion;

        public delegate void ShowMenuPopoverDelegate(IContextMenuSource source, System.Action<string> optionSelected, System.Action canceled);

        public event System.Action OnFileNameIsChangedAction;

        /// <summary>
        /// Must run before any menu or command is used, because they read File and
        /// CurrentFolder.Safe without null checks.
        /// </summary>
        public virtual void SetContent(FileDisplayPageParameters parameter)
        {
            File = parameter.File;
            CurrentFolder = parameter.Folder;
        }

        /// <summary>
        /// Builds a new command on each get. The choice is compared with freshly translated labels,
        /// so these texts must match those produced by FileCommandMenuButtonTitles. A result that
        /// matches no label, such as the empty string from a cancelled popover, does nothing.
        /// </summary>
        public ICommand ShowFileCommands
        {
            get
            {
                return new ExceptionSafeCommand(
                        async () =>
                        {
                            string option = await ShowFileCommandsPopup();

                            if (option == _localize.Translate("LABEL_OPEN_OUT"))
                            {
                                if (OpenOutCommand.CanExecute(null))
                                {
                                    OpenOutCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("LABEL_EXPORT"))
                            {
                                if (ExportCommand.CanExecute(null))
                                {
                                    ExportCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("BUTTON_TRASH") || option == _localize.Translate("BUTTON_DELETE"))
                            {
                                if (DeleteItemCommand.CanExecute(null))
                                {
                                    DeleteItemCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("LABEL_RENAME"))
                            {
                                if (RenameItemCommand.CanExecute(null))
                                {
                                    RenameItemCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("LABEL_COPY"))
                            {
                                if (CopyItemCommand.CanExecute(null))
                                {
                                    CopyItemCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("LABEL_MOVE"))
                            {
                                if (MoveItemCommand.CanExecute(null))
                                {
                                    MoveItemCommand.Execute(null);
                                }
                            }
                            else if (option == _localize.Translate("LABEL_SECURE_SEND"))
                            {
                                if (SecureSendItemCommand.CanExecute(null))
                                {
                                    SecureSendItemCommand.Execute(null);
                                }
                            }
                        },
                        this
                    );
            }
        }

        /// <summary>
        /// Returns the chosen title, or an empty string on cancel. Both the popover and the action
        /// sheet deliver through _completion, so the method has one exit at the final await.
        /// </summary>
        public async Task<string> ShowFileCommandsPopup()
        {
            // Completes any earlier menu with an empty string first, so a caller still awaiting an
            // older menu returns instead of waiting forever.
            CancelOngoingTask();
            _completion = new TaskCompletionSource<string>();

            if (_device.RuntimePlatform == RuntimePlatform.Windows && _device.Idiom == DeviceIdiom.Tablet)
            {
                // The selection and cancel callbacks complete the source; a cancel yields an empty
                // string.
                OnShowPopup?.Invoke(this, (option) => _completion.TrySetResult(option), () => _completion.TrySetResult(""));
            }
            else
            {
                IEnumerable<string> filenames = FileCommandMenuButtonTitles();

                string result;
                // No file gets a separate destructive button. The delete or trash entry, when the
                // folder allows it, is already part of the title list.
                if (!File.IsNew)
                {
                    result = await _dialogService.ActionSheet(File.Name, _localize.Translate("BUTTON_CLOSE"), null, filenames);
                }
                else
                {
                    result = await _dialogService.ActionSheet(File.Name, _localize.Translate("BUTTON_CLOSE"), null, filenames);
                }

                // Routes the action sheet result through the same source, so both platform paths
                // finish at the await below.
                _completion.TrySetResult(result);
            }

            string filename = await _completion.Task;

            return filename;
        }

        void CancelOngoingTask()
        {
            _completion?.TrySetResult("");
            _completion = null;
        }

        /// <summary>
        /// Builds the menu titles in a fixed order from the folder's safe permissions and the
        /// feature options. A new, unsaved file only ever gets Rename. For example, with rename and
        /// delete allowed, a saved file and trash mode Empty, the list is the translated
        /// LABEL_RENAME and then BUTTON_DELETE.
        /// </summary>
        IEnumerable<string> FileCommandMenuButtonTitles()
        {
            List<string> titles = new List<string>();
            // Secure send needs both the feature switch and download permission on the safe.
            if (_options.Features.SecureSend && CurrentFolder.Safe.Access.CanDownload && !File.IsNew)
            {
                titles.Add(_localize.Translate("LABEL_SECURE_SEND"));
            }

            if (CurrentFolder.Safe.Access.CanOpenWith && !File.IsNew)
            {
                titles.Add(_localize.Translate("LABEL_OPEN_OUT"));
            }

            // Export uses the same open-with permission as opening out, plus its own feature
            // switch.
            if (CurrentFolder.Safe.Access.CanOpenWith && !File.IsNew && _options.Features.Export)
            {
                titles.Add(_localize.Translate("LABEL_EXPORT"));
            }

            if (CurrentFolder.Safe.Access.CanRename)
            {
                titles.Add(_localize.Translate("LABEL_RENAME"));
            }

            if (CurrentFolder.Safe.Access.CanMove && !File.IsNew)
            {
                titles.Add(_localize.Translate("LABEL_MOVE"));
            }

            if (CurrentFolder.Safe.Access.CanCopy && !File.IsNew)
            {
                titles.Add(_localize.Translate("LABEL_COPY"));
            }

            if (CurrentFolder.Safe.Access.CanDelete && !File.IsNew)
            {
                // The label depends on the file's own safe: Empty trash mode offers a delete
                // label, and any other mode offers a trash label.
                titles.Add(File.Safe.TrashMode == Core.Session.Model.FileSafeInfo.SafeTrashMode.Empty
                    ? _localize.Translate("BUTTON_DELETE")
                    : _localize.Translate("BUTTON_TRASH"));
            }

            return titles;
        }

        /// <summary>
        /// Opens a modal folder picker at the safe's root, with move actions delegated to the
        /// helper. It asks for delete, update and create permissions, whereas copy asks only for
        /// create. The navigation task is not awaited, so the command returns as soon as the
        /// navigation starts.
        /// </summary>
        public ICommand MoveItemCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    () =>
                    {
                        _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage,
                            new NavigationParameters()
                            {
                                Mode = NavigationService2.Mode.Modal,
                                AsNavigation = true,
                                Parameter = new FolderPickerPageParameters()
                                {
                                    SelectText = _localize.Translate("LABEL_MOVE"),
                                    Folder = CurrentFolder.Safe.RootFolder,
                                    Select = async (folder, filename) => await _viewModelHelper.Move(this, CurrentFolder, folder, File, CancellationToken.None),
                                    Access = new ACPermissions()
                                    {
                                        CanDelete = true, CanUpdate = true, CanCreate = true
                                    },
                                    SuccessMessage = _localize.Translate("SUCCESS_MOVED_ITEM")
                                }
                            });
                    }, this);
            }
        }

        /// <summary>
        /// Same picker flow as MoveItemCommand, labelled paste. Selection calls the helper's Copy,
        /// and the picker's filename argument is not used.
        /// </summary>
        public ICommand CopyItemCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    () =>
                    {
                        _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage,
                            new NavigationParameters()
                            {
                                Mode = NavigationService2.Mode.Modal,
                                AsNavigation = true,
                                Parameter = new FolderPickerPageParameters()
                                {
                                    SelectText = _localize.Translate("LABEL_PASTE"),
                                    Folder = CurrentFolder.Safe.RootFolder,
                                    Select = async (folder, filename) => await _viewModelHelper.Copy(this, CurrentFolder, folder, File, CancellationToken.None),
                                    Access = new ACPermissions()
                                    {
                                        CanCreate = true
                                    },
                                    SuccessMessage = _localize.Translate("SUCCESS_COPY_ITEM")
                                }
                            });
                    }, this);
            }
        }

        /// <summary>
        /// Same document call as ExportCommand, but with the flag false instead of true.
        /// </summary>
        public ICommand OpenOutCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                async () => await _documentAction.OpenOutFile(File, false),
                this);
            }
        }

        public ICommand ExportCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                async () => await _documentAction.OpenOutFile(File, true),
                this);
            }
        }

        /// <summary>
        /// Asks for confirmation before calling TrashItem. The default texts describe moving the
        /// item to the trash; in Empty trash mode they are replaced with delete texts. A failure is
        /// logged and shown as an error, and the viewer stays open.
        /// </summary>
        public ICommand DeleteItemCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    async () =>
                    {
                        string deleteTitle = _localize.Translate("BUTTON_CONFIRM");
                        string deleteBody = _localize.Translate("DIALOG_CONFIRM_FILESAFE_MOVE_ITEM_TO_TRASH_MESSAGE");
                        string deleteButton = _localize.Translate("LABEL_OK");
                        if (File.Safe.TrashMode == Core.Session.Model.FileSafeInfo.SafeTrashMode.Empty)
                        {
                            deleteTitle = _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_TITLE");
                            deleteBody = _localize.Translate("DIALOG_CONFIRM_TRASH_EMPTY_FILE_MESSAGE");
                            deleteButton = _localize.Translate("BUTTON_DELETE");
                        }

                        if (await _dialogService.Confirm(deleteTitle, deleteBody, deleteButton))
                        {
                            try
                            {
                                await _fileSafeService.TrashItem(CurrentFolder, File);
                                // Leaves the viewer only after the service call succeeds, so a
                                // failed delete keeps the file on screen.
                                await _navigationService.GoBackAsync();
                            }
                            catch (Exception e) 
                            {
                                _log.Error(()=>"Could not delete file", e);
                                await _dialogService.ShowError(_localize.Translate("ERROR_DELETE_FILESAFE_ITEM"));
                            }
                        }
                    },
                    this);
            }
        }

        /// <summary>
        /// Keeps prompting until the rename succeeds, the user cancels, or a non-validation error
        /// occurs. For a saved file the service performs the rename; a new file is only renamed in
        /// memory. For example, if the user enters a name that the service rejects with
        /// InputValidationException, the error is shown and the prompt reopens filled with that
        /// rejected name.
        /// </summary>
        public ICommand RenameItemCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    async () =>
                    {
                        var name = File.Name;
                        bool done = false;
                        while (!done)
                        {
                            var result = await _dialogService.PromptAsync(
                                _localize.Translate("DIALOG_RENAME_FILE_REPLACE_TITLE"),
                                null,
                                _localize.Translate("LABEL_RENAME"), 
                                null, 
                                name, 
                                File.Name);

                            if (result.Ok)
                            {
                                IsBusy = true;
                                try
                                {

                                    if (!File.IsNew)
                                    {

                                        await _fileSafeService.Rename(CurrentFolder, File, result.Text);
                                        
                                    }
                                    else
                                    {
                                        File.Name = result.Text;
                                    }
                                    done = true;
                                    // Refreshes the bound Name and tells listeners that the
                                    // displayed file name has changed.
                                    RaisePropertyChanged(() => Name);
                                    OnFileNameIsChangedAction?.Invoke();

                                }
                                catch (Exception e)
                                {
                                    // Keeps what the user typed, so a retry starts from their text
                                    // and not from the old name.
                                    name = result.Text;
                                    // Cleared before the error dialog is awaited; the finally
                                    // block alone would clear it only after the dialog is closed.
                                    IsBusy = false;
                                    _log.Error(()=>"Could not rename file", e);
                                    string message = _localize.Translate("ERROR_FILE_RENAME_MESSAGE");
                                    if (e is Core.Exceptions.Validation.InputValidationException)
                                    {
                                        message = ExceptionHandler.ErrorMessage(
                                            e as Core.Exceptions.Validation.InputValidationException, _localize);
                                    }
                                    else
                                    {
                                        // Errors other than validation end the loop after the
                                        // message, because retyping the name would not help.
                                        done = true;
                                    }

                                    await _dialogService.ShowError(message, _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                                }
                                finally
                                {
                                    IsBusy = false;
                                }
                            }
                            else
                            {
                                done = true;
                            }

                        }
                    },
                    this);
            }
        }
        
        /// <summary>
        /// If going back throws, the error is logged and the navigation stack is popped to its
        /// root, so the user is not stuck in the viewer.
        /// </summary>
        public virtual ICommand CloseCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                async () =>
                {
                    try
                    {
                        await _navigationService.GoBackAsync();
                    }
                    catch (Exception e)
                    {
                        _log.Error(()=>"Unable to close file viewer", e);
                        await _navigationService.PopToRootAsync();
                    }
                },
                this);
            }
        }

        /// <summary>
        /// Opens the secure send page modally with the current file and the safe's root folder; the
        /// navigation is not awaited.
        /// </summary>
        public ICommand SecureSendItemCommand
        {
            get
            {
                return new ExceptionSafeCommand(
                    () =>
                    {
                        _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSecureSendPage, new NavigationParameters()
                        {
                            Mode = NavigationService2.Mode.Modal,
                            AsNavigation = true,
                            Parameter = new SecureSendPageParameters()
                            {
                                File = File,
                                Folder = CurrentFolder.Safe.RootFolder
                            }
                        });
                    },
                    this);
            }
        }

        /// <summary>
        /// Recomputed on every read, so it reflects the current file and permissions.
        /// </summary>
        public string[] ButtonTitles => FileCommandMenuButtonTitles().ToArray();

        /// <summary>
        /// Always the trash label, whatever the trash mode, unlike the titles in the menu list.
        /// </summary>
        public string DestructiveTitle => _localize.Translate("BUTTON_TRASH");
    }
}
