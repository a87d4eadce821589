/*
 * Drives the tablet master pane. OnAppearing lists every safe in the session, sorted by type and
 * then by name. The CurrentSafe setter moves CurrentFolder to that safe's root, and a change of
 * CurrentFolder updates the folder-list and plus-button bindings. Both refresh overrides force
 * files out, so the pane lists folders only. Opening a safe or folder forwards the folder to
 * OnFolderSelected. SwitchToFolderParent lets the detail pane set the master's safe, folder and
 * selected row.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using MitaVik.Core.FileSafe.Model;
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
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Master pane of the tablet layout (FilesMasterDetailPage): the safes, and the folders of the
    /// folder that holds the one shown in the detail pane. Choosing a safe or folder is handed to
    /// the page through OnFolderSelected; the detail pane reports its navigation back through
    /// SwitchToFolderParent.
    /// </summary>
    public class FolderOverviewViewModel : FolderViewModel
    {
        /// <summary>
        /// SwitchToFolderParent writes this field directly so that changing the safe does not also
        /// reset CurrentFolder to the root through the property setter.
        /// </summary>
        private FileSafeInfo _currentSafe;
        private SafeItemCellViewModel _selectedSafe;
        private bool _disableSafeSelection;

        public FolderOverviewViewModel(FileSafeViewModelHelpers viewModelHelper, IAuthorizationService authorizationService, ICreateFolderDelegate createFolderDelegate, ICustomerSpecificConfigurations options, IDevice device,
                               IDialogService2 dialogService, IDocumentAction documentAction, IFileService fileService,
                               IFileSafeService fileSafeService, ILocalize localize, ILog log, ILogoutService logoutService, IMarkReadUnreadService markReadUnreadService,
                               IMediaService cameraViewModel, INavigationService2 navigationService, IOpenInService openInService, IPDFServiceInterface pdfService, ISessionData session, ISessionTimer sessionTimer,
                               ITemporaryStorage temporaryStorage, IViewModelFactory viewModelFactory)
            : base(viewModelHelper, authorizationService, createFolderDelegate, options, device, dialogService, documentAction, fileService, fileSafeService, localize, log, logoutService, markReadUnreadService, cameraViewModel, navigationService, openInService, pdfService, session, sessionTimer, temporaryStorage, viewModelFactory)
        {
            Safes = new ObservableCollection<SafeItemCellViewModel>();
            // FolderListVisible and HidePlusButton are both computed from CurrentFolder, so
            // bindings see a change only if they are re-raised here.
            CurrentFolderChanged += () =>
            {
                RaisePropertyChanged(() => FolderListVisible);
                RaisePropertyChanged(() => HidePlusButton);
            };
        }

        public ObservableCollection<SafeItemCellViewModel> Safes { get; private set; }

        public FolderNavigationHandler OnFolderSelected { get; set; }

        public Func<Task> ResetSafeScrollViewPosition { get; set; }

        public FileSafeInfo CurrentSafe
        {
            get => _currentSafe;
            set
            {
                _currentSafe = value;
                // Choosing a safe always restarts at its root. A null safe clears CurrentFolder,
                // which hides the folder list and the plus button.
                CurrentFolder = value?.RootFolder;
            }
        }

        public SafeItemCellViewModel SelectedSafe
        {
            get => _selectedSafe;
            set => Set(() => SelectedSafe, ref _selectedSafe, value);
        }

        public bool DisableSafeSelection
        {
            get => _disableSafeSelection;
            set
            {
                Set(() => DisableSafeSelection, ref _disableSafeSelection, value);
                // SafeListVisible is computed from this flag and has no setter of its own, so it
                // needs its own notification.
                RaisePropertyChanged(() => SafeListVisible);
            }
        }

        public bool SafeListVisible => !DisableSafeSelection;

        public bool FolderListVisible => CurrentFolder != null;

        /// <summary>
        /// The null check comes first, so a missing folder hides the button without reading
        /// Safe.Access.
        /// </summary>
        public bool HidePlusButton => CurrentFolder == null || CurrentFolder.Safe.Access.IsReadOnly;

        /// <summary>
        /// The master lists folders only (and the trash at the root).
        /// </summary>
        protected override void RefreshContentFromDisk(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            // showFiles is always passed as false, whatever the caller asked for. showTrash is
            // passed through unchanged.
            base.RefreshContentFromDisk(safe, false, showTrash);
        }

        protected override ObservableCollection<FileSafeItemCellViewModel> RefreshContentFromDiskFast(FileSafeInfo safe, bool showFiles = true, bool showTrash = true)
        {
            // The IsFile filter runs after the base call, so any file row the fast path still
            // returns is dropped.
            return new ObservableCollection<FileSafeItemCellViewModel>(base.RefreshContentFromDiskFast(safe, false, showTrash).Where(p => !p.IsFile));
        }

        public override async Task OnAppearing()
        {
            // The collection is rebuilt on every appearance, and a null FileSafes gives an empty
            // list. Safes are ordered by Type first; two safes of the same Type are then ordered
            // by Name.
            Safes = new ObservableCollection<SafeItemCellViewModel>((_session.Instance.FileSafes ?? Enumerable.Empty<FileSafeInfo>())
                .OrderBy(p => p.Type).ThenBy(p => p.Name)
                .Select(p => _viewModelFactory.SafeViewModel(p)));
            // Safes is replaced rather than modified, so bindings need a property-changed
            // notification to pick up the new collection.
            RaisePropertyChanged(() => Safes);
            // Restores the highlighted row by reference to CurrentSafe. With no current safe, or
            // no match, SelectedSafe becomes null.
            SelectedSafe = Safes.FirstOrDefault(p => p.Item == CurrentSafe);
            // Until a safe is chosen there is no folder, so only the safe list is shown and folder
            // content is not loaded.
            if (CurrentFolder != null)
            {
                await base.OnAppearing();
            }
        }

        public RelayCommand<SafeItemCellViewModel> OpenSafeCommand => new RelayCommand<SafeItemCellViewModel>(async item =>
        {
            // Rows without a safe, and FakeSafeItem rows, do nothing when tapped.
            if (item?.Item == null || item.Item is FakeSafeItem)
            {
                return;
            }
            CurrentSafe = item.Item;
            // The root's content is loaded before the detail pane is told about the root.
            await LoadContent(true);
            if (OnFolderSelected != null)
            {
                await OnFolderSelected(CurrentFolder);
            }
        });

        /// <summary>
        /// A folder or the trash is shown in the detail pane; the detail pane then moves the master
        /// through SwitchToFolderParent.
        /// </summary>
        public override RelayCommand<FileSafeItemCellViewModel> OpenCommand => new RelayCommand<FileSafeItemCellViewModel>(async item =>
        {
            // Placeholder rows (EmptyFolderItem, WeakCellItem) are not opened. Without an
            // OnFolderSelected handler, tapping does nothing.
            if (item?.Item is AbstractFolder folder && !(folder is EmptyFolderItem) && !(folder is WeakCellItem) && OnFolderSelected != null)
            {
                await OpenFolder(folder, async () => await OnFolderSelected(folder));
            }
        });

        public ICommand ShowPlusButtonActionsCommand => new ExceptionSafeCommand(async () =>
        {
            await ShowFolderActionsMenu(false);
        }, this);

        /// <summary>
        /// Shows the folder that holds the given one (the root for the root and the trash) and
        /// selects the given one's row.
        /// </summary>
        public async Task SwitchToFolderParent(AbstractFolder folder)
        {
            if (folder == null)
            {
                return;
            }
            // When the detail pane has moved into another safe, the safe list selection follows
            // it. CurrentFolder is then set by SwitchToFolder below, not by the CurrentSafe
            // setter.
            if (folder.Safe != CurrentSafe)
            {
                _currentSafe = folder.Safe;
                SelectedSafe = Safes.FirstOrDefault(p => p.Item == CurrentSafe);
            }
            // Only a Folder below the root asks the service for its parent. The root folder, and
            // any AbstractFolder that is not a Folder, maps to its safe's RootFolder.
            var parent = folder is Folder && folder.Path != Folder.RootFolderPath
                ? await _fileSafeService.LoadFolderParent(folder)
                : folder.Safe.RootFolder;
            // Skips a reload when the master already shows the parent, for example when the detail
            // pane moves between sibling folders.
            if (parent != CurrentFolder)
            {
                await SwitchToFolder(parent);
            }
            // This is set last, after any switch has been awaited, so the row for the folder shown
            // in the detail pane is marked in the list that is now loaded.
            ItemSelected = folder;
        }
    }
}
