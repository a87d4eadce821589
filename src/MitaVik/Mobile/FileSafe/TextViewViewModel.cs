/*
 * Holds the state of a plain-text viewer and editor: the current text, the text as last read or
 * saved, the edit mode and the file being shown. Setting File also sets RawFile and Title, and
 * setting RawFile starts an unawaited read of the file's contents into both _originText and Text.
 * The editor's TextChanged handler flags unsaved changes. The commands drive the rest. Save either
 * enters edit mode or asks whether to overwrite or save under a new name, Cancel either restores
 * the origin text or leaves the page, and Close asks before dropping unsaved changes. When no file
 * was passed in, OnAppearing creates a temporary note file and edit mode starts on.
 */
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.ViewModels;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using GalaSoft.MvvmLight.Messaging;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe
{
    public class TextViewViewModel : FileViewerViewModel
    {
        #region Private Fields

        /// <summary>
        /// The current text, bound to the page's label and editor; the Text setter decides what
        /// gets stored.
        /// </summary>
        private string _text;

        private File _file;

        private IFile _rawFile;

        /// <summary>
        /// The text as last read from the raw file or last saved. It is the baseline for detecting
        /// changes and the text restored on discard.
        /// </summary>
        private string _originText;

        private bool _isEditMode;

        private readonly IFileService _fileService;

        private readonly ILocalize _localize;
        private readonly IDialogService2 _dialogService;

        private readonly INavigationService2 _navigationService;
        private readonly IFileSafeService _fileSafeService;
        private readonly FileSafeViewModelHelpers _viewModelHelper;
        #endregion Private Fields

        #region Public Properties
        public string Title { get; private set; }
        public string Text
        {
            get => _text;

            // An empty string is stored as a single space, so clearing the editor leaves " ". A
            // null value is stored unchanged.
            set => Set(() => Text, ref _text, value == "" ? " " : value);
        }

        public override File File
        {
            get => _file;

            set
            {
                // A null file is stored, but RawFile and Title keep their previous values.
                Set(() => File, ref _file, value);

                if (_file != null)
                {
                    RawFile = _file.Source;
                    Title = _file.Name;
                    RaisePropertyChanged(() => Title);
                }
            }
        }
        public IFile RawFile
        {
            get => _rawFile;

            set
            {
                Set(() => RawFile, ref _rawFile, value);

                // The returned task is not awaited, so Text is filled in some time after this
                // setter returns.
                SetOriginText();
            }
        }
        private async Task SetOriginText()
        {
            // A null raw file leaves both the current text and the origin text untouched.
            if (_rawFile != null)
            {
                _originText = await _rawFile.ReadAllTextAsync();

                Text = _originText;
            }
        }
        /// <summary>
        /// Puts back the last read or saved text and clears the unsaved-changes flag.
        /// </summary>
        private void ResetText()
        {
            Text = _originText;

            File.UnSavedChanges = false;
        }


        public bool IsLoading { get; set; }

        /// <summary>
        /// Always true outside edit mode. In edit mode it is true only after TextChanged has
        /// flagged a change, so entering edit mode without typing gives false.
        /// </summary>
        public bool CanSave => !IsEditMode || (IsEditMode && File.UnSavedChanges);

        public bool IsEditMode
        {
            get => _isEditMode;

            set
            {
                // Both button captions depend on IsEditMode, so their change notices are raised
                // along with it.
                Set(() => IsEditMode, ref _isEditMode, value);

                RaisePropertyChanged(() => ButtonPrimaryText);

                RaisePropertyChanged(() => ButtonSecondaryText);
            }
        }

        public string ButtonPrimaryText => IsEditMode ? _localize.Translate("LABEL_SAVE") : _localize.Translate("LABEL_EDIT");
        public string ButtonSecondaryText => IsEditMode ? _localize.Translate("LABEL_DISCARD") : _localize.Translate("BUTTON_CLOSE");

        #endregion Public Properties


        #region Constructors

        /// <summary>
        /// IFileService is the only injected service that is not passed on to the base class; this
        /// class uses it to create new note files.
        /// </summary>
        public TextViewViewModel(FileSafeViewModelHelpers viewModelHelper, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileSafeService fileSafeService, IFileService fileService, ILocalize localize, ILog log, INavigationService2 navigationService) : base(viewModelHelper, options, device, dialogService, documentAction, fileSafeService, localize, log, navigationService)
        {
            _viewModelHelper = viewModelHelper;

            _fileSafeService = fileSafeService;

            _navigationService = navigationService;

            _dialogService = dialogService;

            _fileService = fileService;

            _localize = localize;
        }

        /// <summary>
        /// With no file in the parameters, the page opens in edit mode, and OnAppearing creates the
        /// missing file later.
        /// </summary>
        public override void SetContent(FileDisplayPageParameters parameter)
        {
            base.SetContent(parameter);

            IsEditMode = parameter.File == null;
        }

        #endregion Constructors

        #region Public Commands

        /// <summary>
        /// Turns edit mode on. When already editing, it runs SaveCommand if that command can
        /// execute, and otherwise leaves edit mode.
        /// </summary>
        public ICommand EditCommand =>
            new ExceptionSafeCommand(() =>
                {
                    if (!IsEditMode)
                    {
                        IsEditMode = true;
                    }
                    else
                    {
                        // Edit mode is left after the save command starts, because that command
                        // checks the mode itself.
                        if (SaveCommand.CanExecute(null))
                        {
                            SaveCommand.Execute(null);
                        }
                        else
                        {
                            IsEditMode = false;
                        }
                    }

                    return;
                }, this);

        /// <summary>
        /// Every read of this property builds a new ExceptionSafeCommand, so the command keeps no
        /// state between uses.
        /// </summary>
        public ICommand SaveCommand =>
            new ExceptionSafeCommand(async () =>
                {
                    // Outside edit mode, the primary button acts as Edit.
                    if (!IsEditMode)
                    {
                        IsEditMode = true;
                    }
                    else
                    {
                        // Edit mode is left before the dialog opens, which hides the editor while
                        // the user chooses. Choosing Cancel turns edit mode back on.
                        IsEditMode = false;

                        bool done = false;

                        // Files that are not new get the plain title; new files get a title
                        // formatted with the file name.
                        string saveAsTitle = File.IsNew != true ? _localize.Translate("DIALOG_SAVE_AS_FILE") : string.Format(_localize.Translate("DIALOG_SAVE_AS_NEW_FILE"), File.Name);

                        // The sheet opens again until a plain save succeeds, a Save As completes,
                        // or Cancel is chosen. A failed update, a cancelled picker or any other
                        // result loops back to the sheet.
                        while (!done)
                        {
                            var action = await _dialogService.ActionSheet(saveAsTitle, _localize.Translate("LABEL_CANCEL"), null, new string[] { _localize.Translate("BUTTON_SAVE"), _localize.Translate("BUTTON_SAVE_AS") });

                            if (action == _localize.Translate("BUTTON_SAVE_AS"))
                            {
                                done = true;

                                // The picker reports back through callbacks. This source turns
                                // them into one awaited result: true after Select saves
                                // successfully, false on Cancel.
                                var tcs = new TaskCompletionSource<bool>();

                                // Navigation is started without awaiting it; the loop waits on tcs
                                // instead.
                                _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafePickerPage, new NavigationParameters()
                                {
                                    Mode = NavigationService2.Mode.Push,
                                    AsNavigation = true,
                                    Parameter = new FolderPickerPageParameters
                                    {
                                        SelectText = _localize.Translate("LABEL_SAVE"),
                                        CancelButtonText = _localize.Translate("LABEL_CANCEL"),
                                        Folder = CurrentFolder.Safe.RootFolder,
                                        PresentFileName = true,
                                        UploadFileName = File.Name,
                                        Select = async (folder, filename) =>
                                        {
                                            // The edited text is first written to the current
                                            // source, then handed to SaveFileWithNewName together
                                            // with the chosen folder and name.
                                            await File.Source.WriteAllTextAsync(Text);

                                            var newfile = await _viewModelHelper.SaveFileWithNewName(this, filename, File, folder,
                                                _localize.Translate("ERROR_FILE_UPLOAD_TXT_ANNOTATIONS_TITLE"),
                                                _localize.Translate("ERROR_FILE_UPLOAD_TXT_ANNOTATIONS_MESSAGE"));

                                            // The view model switches to the new file and folder
                                            // only on success. Setting File re-reads the new
                                            // source into Text and _originText through RawFile.
                                            if (newfile != null)
                                            {
                                                _originText = Text;

                                                CurrentFolder = folder;

                                                File = newfile;

                                                tcs.SetResult(true);

                                                return true;
                                            }

                                            return false;
                                        },
                                        Cancel = async (cancelledByTheUser) =>
                                        {
                                            // SetResult throws on a source that has already
                                            // completed, so false is reported only when Select has
                                            // not already reported true.
                                            if (!tcs.Task.IsCompleted) { tcs.SetResult(false); }
                                        },
                                        Access = new ACPermissions()
                                        {
                                            CanCreate = true
                                        },
                                        SuccessMessage = _localize.Translate("SUCCESS_SAVE_AS_FILE"),
                                        ChildFolderProperties = new ChildFolderNavigationProperties
                                        {
                                            CurrentFolder = CurrentFolder
                                        },
                                    }
                                });

                                var d = await tcs.Task;

                                // After a cancelled picker, the sheet opens again after a
                                // one-second pause.
                                if (d == false)
                                {
                                    done = d;

                                    await Task.Delay(1000);
                                }
                            }
                            else if (action == _localize.Translate("BUTTON_SAVE"))
                            {
                                // Overwrites the current source, then records Size as the text
                                // length in characters; for example, "abc" gives 3.
                                await File.Source.WriteAllTextAsync(Text);

                                File.Size = Text.Length;

                                if (await _viewModelHelper.Update(this, File, CurrentFolder,
                                                    _localize.Translate("ERROR_FILE_UPLOAD_TXT_ANNOTATIONS_TITLE"),
                                                    _localize.Translate("ERROR_FILE_UPLOAD_TXT_ANNOTATIONS_MESSAGE")))
                                {
                                    // The saved text becomes the new baseline only after the
                                    // update succeeds.
                                    _originText = Text;

                                    await _dialogService.AsyncToast(ToastTypes.Information, _localize.Translate("SUCCESS_SAVE_AS_FILE"));

                                    done = true;
                                }
                            }
                            else if (action == _localize.Translate("LABEL_CANCEL"))
                            {
                                // Writes the origin text back over the source, since an earlier
                                // attempt in this loop may already have written the edited text.
                                // Text itself keeps the user's edits.
                                await File.Source.WriteAllTextAsync(_originText);

                                IsEditMode = true;

                                done = true;
                            }
                        }
                    }

                    return;
                }, this);

        /// <summary>
        /// In edit mode, restores the origin text and leaves edit mode. Otherwise it navigates back
        /// without asking.
        /// </summary>
        public ICommand CancelCommand =>
            new ExceptionSafeCommand(async () =>
            {
                if (IsEditMode)
                {
                    ResetText();

                    IsEditMode = false;
                }
                else
                {
                    await _navigationService.GoBackAsync(true);
                }

                return;
            }, this);

        /// <summary>
        /// Asks before leaving only when TextChanged has flagged unsaved changes, and a No answer
        /// keeps the page open.
        /// </summary>
        public override ICommand CloseCommand =>
            new ExceptionSafeCommand(async () =>
                {
                    bool shouldClose = !File.UnSavedChanges;

                    if (!shouldClose)
                    {
                        shouldClose = await ShouldDiscard();
                    }

                    if (shouldClose)
                    {
                        await _navigationService.GoBackAsync(true);
                    }

                    return;
                }, this);

        #endregion Public Commands

        /// <summary>
        /// Only sets the flag from false to true. Typing back to the original text does not clear
        /// it; that takes ResetText or a new file. Raising CanSave refreshes anything bound to it.
        /// </summary>
        public void TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!File.UnSavedChanges && e.NewTextValue.Equals(_originText) != true)
            {
                File.UnSavedChanges = true;

                RaisePropertyChanged(() => CanSave);
            }
        }

        private async Task<bool> ShouldDiscard()
        {
            return await _dialogService.Confirm(_localize.Translate("TEXT_EDIT_DISCARD_TITLE"), _localize.Translate("TEXT_EDIT_DISCARD_MESSAGE"), _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
        }

        /// <summary>
        /// A new file needs create rights on the current folder's safe, and an existing file needs
        /// edit rights.
        /// </summary>
        public bool CanEdit()
        {
            if (File.IsNew)
            {
                return CurrentFolder.Safe.Access.CanCreate;
            }

            return CurrentFolder.Safe.Access.CanEdit;
        }

        /// <summary>
        /// Called by the page off the UI thread. It acts only when no file is set. It creates a
        /// temporary file named by GetFileNameWithDate from "note" and "txt" under the current
        /// folder's path. Assigning it to File then sets Title and reads the file into Text.
        /// </summary>
        public async Task OnAppearing()
        {
            if (File == null)
            {
                var filename = UploadHelpers.GetFileNameWithDate("note", "txt");

                IFile rawfile = await _fileService.CreateTempFileAsync(filename, CurrentFolder.Path, CancellationToken.None);

                File = new File { Source = rawfile, Name = filename };
            }
        }
    }
}
