/*
 * Drives a folder-picking screen over the file safe. It lists only folders, pushes a new picker
 * page for each subfolder the user opens, and hands the chosen folder and upload file name to a
 * caller-supplied Select delegate. The Select and Cancel delegates are copied into every picker
 * page it pushes or inserts, so every level of the stack reports to the same caller. When the page
 * appears, it either jumps ahead to ChildFolderProperties.CurrentFolder or waits for any folder
 * load already in progress, and it may then rebuild the parent pages beneath itself. Selecting or
 * cancelling awaits Cancel, pops the page and may show a success toast.
 */
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using static MitaVik.Mobile.Core.Session.ISessionTimer;
using static MitaVik.Mobile.FileSafe.Model.AbstractFolder;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class FolderPickerViewModel : FolderViewModel
    {
		#region Abstract implementation

		/// <summary>
		/// Called with the current folder and UploadFileName; its result decides whether the picker
		/// closes afterwards.
		/// </summary>
		public Func<Folder, string, Task<bool>> Select;
		/// <summary>
		/// Awaited before each close: true when the user cancelled, false when closing after a
		/// select.
		/// </summary>
		public Func<bool, Task> Cancel;

		#endregion

		#region public Properties

		/// <summary>
		/// Anchor page for InsertPageBefore in AddPageHierarchy, so it must be set before the
		/// hierarchy is added.
		/// </summary>
		public Page FolderPickerPage { get; set; }
		public ChildFolderNavigationProperties ChildFolderProperties { get; set; }
		public string SuccessMessage { get; set; }
		#endregion

		/// <summary>
		/// Written by SelectCommand and read by RemoveAndGoBack to decide whether to show
		/// SuccessMessage; it stays false until a select runs.
		/// </summary>
		private bool _closeAfterwards;
        public string _selectText;
        private string _cancelButtonText;
        public bool _presentFileName;
        private string _uploadFileName;

        public string SelectText
        {
            get { return _selectText; }
            set
            {
                Set(() => SelectText, ref _selectText, value);
            }
        }
        public string CancelButtonText
        {
            get { return _cancelButtonText; }
            set
            {
                Set(() => CancelButtonText, ref _cancelButtonText, value);
            }
        }
        public bool PresentFileName
        {
            get { return _presentFileName; }
            set
            {
                Set(() => PresentFileName, ref _presentFileName, value);
            }
        }

        public string UploadFileName
        {
            get { return _uploadFileName; }
            set
            {
                string newVal = value;
                // A name of "unknown" is stored as an empty string, so the file-name field shows
                // blank instead.
                if (newVal == "unknown") newVal = "";

                Set(() => UploadFileName, ref _uploadFileName, newVal);
            }
        }

        public FolderPickerViewModel(
			FileSafeViewModelHelpers viewModelHelper,
			IAuthorizationService authorizationService,
            ICreateFolderDelegate createFolderDelegate,
			ICustomerSpecificConfigurations options,
			IDevice device,
			IDialogService2 dialogService,
			IDocumentAction documentAction,
			IFileService fileService,
			IFileSafeService fileSafeService,
			ILocalize localize,
			ILog log,
			ILogoutService logoutService,
			IMarkReadUnreadService markReadUnreadService,
			IMediaService cameraViewModel,
			INavigationService2 navigationService,
			IOpenInService openInService,
			IPDFServiceInterface pdfService,
			ISessionData session,
			ISessionTimer sessionTimer,
			ITemporaryStorage temporaryStorage,
			IViewModelFactory viewModelFactory
			)
            : base(
				viewModelHelper,
				authorizationService,
                createFolderDelegate,
				options,
				device,
				dialogService,
				documentAction,
				fileService,
				fileSafeService, 
				localize, 
				log, 
				logoutService,
				markReadUnreadService,
                cameraViewModel,
				navigationService,
				openInService,
				pdfService,
				session, 
				sessionTimer,
				temporaryStorage, 
				viewModelFactory
				)
        {
            SelectText = _localize.Translate("LABEL_SELECT");
            CancelButtonText = _localize.Translate("LABEL_DISCARD");
            FolderAndFilesHasContextualActions = false;
        }

        protected override void RefreshContentFromDisk(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
			// Always passes false for files and trash, whatever the caller asks, so the picker
			// lists folders only.
			base.RefreshContentFromDisk(safe, false, false);
        }

		protected override ObservableCollection<FileSafeItemCellViewModel> RefreshContentFromDiskFast(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
		{
			// Same folders-only restriction for the fast cached refresh.
			return base.RefreshContentFromDiskFast(safe, false, false);
		}

		public override async Task OnAppearing()
        {
            // When the child-folder settings ask to jump to a deeper folder, this pushes a picker
            // for that folder, carrying ChildFolderProperties along, and returns without loading
            // this page; the flag set below keeps the jump from repeating.
            if (ChildFolderProperties?.ShouldNavigateToCurrentFolder(CurrentFolder, _options.Features.TeamSpaces) ?? false)
            {
                _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters
                {
                    Parameter = new FolderPickerPageParameters
                    {
                        SelectText = SelectText,
                        CancelButtonText = CancelButtonText,
                        Select = Select,
							Cancel = Cancel,
                        Folder = ChildFolderProperties.CurrentFolder,
                        PresentFileName = PresentFileName,
                        UploadFileName = UploadFileName,
						SuccessMessage = SuccessMessage,
						ChildFolderProperties = ChildFolderProperties
                    },
                    AsNavigation = true,
                    Mode = NavigationService2.Mode.Standard,
                    BackTitle = ChildFolderProperties.CurrentFolder.Name
                });
                ChildFolderProperties.IsNavigatedToCurrentFolder = true;
                return;
            }

			// CurrentFolder must be set; a null folder throws a NullReferenceException before the
			// wait or the cache lookup runs.
			var lockLoadingFolderLock = _fileSafeService.GetLoadingFolderContentLock(CurrentFolder.Safe, CurrentFolder);

			// Waits only while a first-load task exists and is still running; a finished or
			// missing task falls straight through to the cache check.
			if (lockLoadingFolderLock != null && lockLoadingFolderLock.FirstLoadingRequestTask != null && !lockLoadingFolderLock.FirstLoadingRequestTask.IsCompleted && !lockLoadingFolderLock.FirstLoadingRequestTask.IsFaulted && !lockLoadingFolderLock.FirstLoadingRequestTask.IsCanceled)
			{
				// We wait until there is either a content, or some signal things isn't going well
				IsBusy = true;
				await lockLoadingFolderLock.FirstLoadingRequestTask;
				await Task.Delay(TimeSpan.FromMilliseconds(100));
				IsBusy = false;
			}

			// Records whether the folder is already cached before base.OnAppearing runs, so the
			// base sees the current state.
			_contentLoaded = _fileSafeService.GetCached(CurrentFolder.Safe, CurrentFolder.Path) != null;

			await base.OnAppearing();

            // Parent pages are inserted only after the base has appeared, and on the main thread
            // because they change the navigation stack.
            if (ChildFolderProperties?.ShouldAddHierarchyToNavigationStack() ?? false)
            {
                _device.InvokeOnMainThead(() =>
                {
                    AddPageHierarchy();
                });
            }
		}

		public ICommand NewFolderCommand => new ExceptionSafeCommand(
			async () =>
			{
				await CreateFolder(CurrentFolder, null);
			}, this);


		/// <summary>
		/// Only Folder items react; any other item type does nothing. Pages pushed from here carry
		/// no ChildFolderProperties, so they never jump ahead or rebuild a hierarchy.
		/// </summary>
		public override RelayCommand<FileSafeItemCellViewModel> OpenCommand => new RelayCommand<FileSafeItemCellViewModel>(
			async (item) =>
			{
				var fileSafeItem = item.Item;
				if (fileSafeItem is Folder)
				{
					var folder = fileSafeItem as Folder;
					await OpenFolder(folder, () =>
					{
						_navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters
						{
							Parameter = new FolderPickerPageParameters
							{
								SelectText = SelectText,
								CancelButtonText = CancelButtonText,
								Select = Select,
								Cancel = Cancel,
								Folder = folder,
								PresentFileName = PresentFileName,
								UploadFileName = UploadFileName,
								SuccessMessage = SuccessMessage
							},
							AsNavigation = true,
							Mode = NavigationService2.Mode.Standard,
							BackTitle = folder.Name
						});
					});
				}
			}, false);

		public ICommand ShowFolderPickerActionsCommand => new ExceptionSafeCommand(
			async () =>
			{
				await ShowFolderActionsMenu(true);
			}, this);


	    public ICommand SelectCommand => new ExceptionSafeCommand(
			async () =>
			{
				// Defaults to true, so with no Select delegate the picker always closes.
				_closeAfterwards = true;
				if (Select != null)
				{
					// A false result keeps the picker open and also suppresses the success toast.
					_closeAfterwards = await Select(CurrentFolder, UploadFileName);
				}
				if (_closeAfterwards)
				{
					// Passes false so Cancel can tell a close after selection from a user cancel.
					await RemoveAndGoBack(false);
				}
			}, this);

		public ICommand CancelCommand => new ExceptionSafeCommand(
			async () =>
			{
				await RemoveAndGoBack(true);
			}, this);

		private async Task RemoveAndGoBack(bool cancelledByTheUser)
		{
			if (Cancel != null)
			{
				await Cancel(cancelledByTheUser);
			}
			// Pops the page only after Cancel has completed.
			await _navigationService.GoBackAsync(true);
			// The toast appears only when the last select returned true (or no Select delegate was
			// set); a plain cancel never triggers it.
			if (_closeAfterwards && SuccessMessage != null)
			{
				await _dialogService.AsyncToast(ToastTypes.Success, SuccessMessage);
			}
		}

		private void AddPageHierarchy()
        {
            // Builds the ancestor paths of the current folder. For a path such as "/Team/A/B", the
            // split gives "", "Team", "A", "B" and dropping the last item leaves "", "Team", "A".
            // Without team spaces the leading "" is skipped, so the loop builds "/Team" and then
            // "/Team/A". With team spaces the "" first yields "/", then "/Team" and "/Team/A".
            var folderPath = ChildFolderProperties.CurrentFolder.Path.Split('/');
            folderPath = folderPath.Take(folderPath.Count() - 1).ToArray();
            if (!_options.Features.TeamSpaces)
            {
                folderPath = folderPath.Skip(1).ToArray();
            }

            string path = "";
            foreach (var toAdd in folderPath)
            {
                // After the root "/" this avoids a doubled slash, so "/" plus "Team" gives
                // "/Team".
                if (path.EndsWith("/", StringComparison.CurrentCulture))
                {
                    path += toAdd;
                }
                else
                {
                    path += "/" + toAdd;
                }

                // Only ancestors found in the cache get a page; uncached levels are skipped
                // silently.
                Folder folder = _fileSafeService.GetCached(ChildFolderProperties.CurrentFolder.Safe, path);

                if (folder != null)
                {
                    // Each page is inserted directly before FolderPickerPage in loop order, so the
                    // shallowest ancestor ends up lowest in the stack. These pages use the save
                    // and cancel labels rather than this page's texts, and fall back to the safe's
                    // name when the folder has no name.
                    _navigationService.InsertPageBefore(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters
                    {
                        Parameter = new FolderPickerPageParameters
                        {
                            SelectText = _localize.Translate("LABEL_SAVE"),
                            CancelButtonText = _localize.Translate("LABEL_CANCEL"),
                            Folder = folder,
							PresentFileName = PresentFileName,
							UploadFileName = UploadFileName,
							SuccessMessage = SuccessMessage,
							Select = Select,
							Cancel = Cancel
                        },
                        AsNavigation = true,
                        Mode = NavigationService2.Mode.Standard,
                        BackTitle = folder.Name ?? folder.Safe.Name
                    }, FolderPickerPage);
                }
            }

            // Set even when no ancestor was cached, so the hierarchy is attempted only once.
            ChildFolderProperties.IsHierarchyAdded = true;
        }
    }
}
