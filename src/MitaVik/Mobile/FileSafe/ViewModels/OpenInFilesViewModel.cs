/*
 * Lists the files reported by IOpenInService inside a synthetic Folder that exists only in memory.
 * LoadFolderContentFromServer rebuilds that folder from the service on each load. The base-class
 * refresh methods are forced to show files and hide trash. A FileDeleted event from the service
 * removes the matching file and refreshes the list, and DeleteAllFilesCommand removes every file
 * the service holds after the user confirms. Each cell comes from the factory's
 * OpenInItemViewModel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class OpenInFilesViewModel : FolderViewModel
    {
        public OpenInFilesViewModel(FileSafeViewModelHelpers viewModelHelper, IAuthorizationService authorizationService, ICreateFolderDelegate createFolderDelegate, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileService fileService, IFileSafeService fileSafeService, ILocalize localize, ILog log, ILogoutService logoutService, IMarkReadUnreadService markReadUnreadService, IMediaService cameraViewModel, INavigationService2 navigationService, IOpenInService openInService, IPDFServiceInterface pdfService, ISessionData session, ISessionTimer sessionTimer, ITemporaryStorage temporaryStorage, IViewModelFactory viewModelFactory) : base(viewModelHelper, authorizationService, createFolderDelegate, options, device, dialogService, documentAction, fileService, fileSafeService, localize, log, logoutService, markReadUnreadService, cameraViewModel, navigationService, openInService, pdfService, session, sessionTimer, temporaryStorage, viewModelFactory)
        {
            // The folder must exist before anything reads CurrentFolder. FolderContent starts
            // empty until content is loaded.
            SetupCurrentFolder();

            FolderContent = new ObservableCollection<FileSafeItemCellViewModel>();
            FolderAndFilesHasContextualActions = true;
        }

        private void SetupCurrentFolder()
        {
            // These are the folder's only permissions: files can be read, downloaded and deleted,
            // but nothing can be created or updated.
            CurrentFolder = new Folder
            {
                Safe = new FileSafeInfo
                {
                    Access = new ACPermissions
                    {
                        CanCreate = false,
                        CanDelete = true,
                        CanDownload = true,
                        CanRead = true,
                        CanUpdate = false
                    }
                }
            };
        }

        public override void RegisterToFileSafeEvents()
        {
            // Removing the handler before adding it keeps a single subscription when registration
            // happens more than once.
            _openInService.FileDeleted -= OnFileDeleted;
            _openInService.FileDeleted += OnFileDeleted;
        }

        public override void UnregisterToFileSafeEvents()
        {
            // Detaches the local handler, then runs the base class's unregistration.
            _openInService.FileDeleted -= OnFileDeleted;
            base.UnregisterToFileSafeEvents();
        }

        protected override async Task LoadFolderContentFromServer()
        {
            // Starts from an empty folder on each load so files from an earlier load are not
            // listed twice.
            SetupCurrentFolder();
            if (await _openInService.HasOpenInFilesAsync(false))
            {
                // Synthetic ids count down from -1, so three files get -1, -2 and -3 and each file
                // in one load has a distinct negative id.
                var id = -1;
                var files = await _openInService.GetOpenInFiles(CancellationToken.None);

                foreach (var (name, file) in files)
                {
                    // Source keeps the service's file; OnFileDeleted and the cell's delete command
                    // use it to find and remove this entry.
                    CurrentFolder.Add(new MitaVik.Mobile.FileSafe.Model.File { Id = id--, Name = name, Source = file, LocalOnly = true});
                }
            }
        }

        protected override void RefreshContentFromDisk(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            // The caller's showFiles and showTrash values are ignored: files are always shown and
            // trash never is.
            base.RefreshContentFromDisk(safe, true, false);
        }

        protected override ObservableCollection<FileSafeItemCellViewModel> RefreshContentFromDiskFast(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            return base.RefreshContentFromDiskFast(safe, true, false);
        }

        protected override FileSafeItemCellViewModel CreateItem(IFileSafeItem item, bool disabled = false)
        {
            // The disabled flag is ignored; every cell is created by the factory with this view
            // model's CurrentFolder.
            return _viewModelFactory.OpenInItemViewModel(item, CurrentFolder);
        }

        private void OnFileDeleted(IFile file)
        {
            // Files are matched by the path of their Source, and entries without a Source are
            // passed over. SingleOrDefault throws if two entries share the path.
            var foundFile = CurrentFolder.Files.SingleOrDefault(p => p.Source != null && p.Source.Path == file.Path);
            if (foundFile != null)
            {
                CurrentFolder.Remove(foundFile);
            }
            // The list is refreshed even when no file matched, passing a null safe.
            RefreshContentFromDisk(null, true, false);
        }

        public ICommand DeleteAllFilesCommand => new ExceptionSafeCommand(async () =>
        {
            var confirm = await _dialogService.Confirm(_localize.Translate("BUTTON_CONFIRM"), _localize.Translate("DIALOG_CONFIRM_OPENIN_FILE_DELETE_ALL"), _localize.Translate("LABEL_OK"));

            if (confirm)
            {
                try
                {
                    BusyMessage = _localize.Translate("LABEL_DELETING");
                    IsBusy = true;

                    // The file list is fetched again from the service rather than taken from
                    // CurrentFolder, so every file the service holds is removed.
                    var files = await _openInService.GetOpenInFiles(CancellationToken.None);

                    await _openInService.RemoveFiles(files, CancellationToken.None);

                    IsBusy = false;

                    await _dialogService.AsyncToast(ToastTypes.Normal, _localize.Translate("SUCCESS_DELETE_FILE_ALL"));
                }
                catch (Exception e)
                {
                    // IsBusy is cleared here as well, because the reset in the try block is
                    // skipped when an exception occurs.
                    IsBusy = false;
                    _log.Error(() => "Could not delete file", e);
                    await _dialogService.ShowError(_localize.Translate("ERROR_DELETE_FILESAFE_ITEM"));
                }
            }
        }, this);
    }
}
