using System;
using System.Threading.Tasks;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using MitaVik.Core.FileSafe.Model;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// First step of the destination picker (save as): the safes that grant Access. A safe opens
    /// the folder picker at its root with the same callbacks, so the choice made there reaches the
    /// caller.
    /// </summary>
    public class SafePickerViewModel : SafeViewModel
    {
        /// <summary>
        /// Destination picking is the only mode.
        /// </summary>
        public enum SafePickerMode
        {
            DestinationPicker
        }

        private string _selectText;
        private string _cancelButtonText;

        public SafePickerViewModel(ICustomerSpecificConfigurations options, IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILogoutService logoutService, INavigationService2 navigationService, ISessionData session, ITemporaryStorage temporaryStorage, IUserSettingsService userSettingsService, IViewModelFactory viewModelFactory)
            : base(options, dialogService, fileSafeService, localize, logoutService, navigationService, session, temporaryStorage, userSettingsService, viewModelFactory)
        {
            // Defaults; callers may replace them after construction.
            SelectText = localize.Translate("LABEL_SELECT");
            CancelButtonText = localize.Translate("LABEL_DISCARD");
        }

        public SafePickerMode Mode { get; set; }

        public string SelectText
        {
            get => _selectText;
            set => Set(() => SelectText, ref _selectText, value);
        }

        public string CancelButtonText
        {
            get => _cancelButtonText;
            set => Set(() => CancelButtonText, ref _cancelButtonText, value);
        }

        public bool PresentFileName { get; set; }
        public string UploadFileName { get; set; }
        public Func<Folder, string, Task<bool>> Select { get; set; }
        public Func<bool, Task> Cancel { get; set; }
        public ACPermissions Access { get; set; }
        public string SuccessMessage { get; set; }
        public ChildFolderNavigationProperties ChildFolderProperties { get; set; }

        /// <summary>
        /// With no Access set every safe is listed. Otherwise a safe is listed only when its access
        /// passes Compare against Access.
        /// </summary>
        protected override bool ShowSafe(FileSafeInfo safe) => Access == null || safe.Access.Compare(Access);

        public override RelayCommand<SafeItemCellViewModel> OpenCommand => new RelayCommand<SafeItemCellViewModel>(item =>
        {
            // Empty selections and FakeSafeItem rows are ignored.
            if (item?.Item == null || item.Item is FakeSafeItem)
            {
                return;
            }
            // Every callback and setting is forwarded unchanged, so the folder picker reports to
            // the same caller. It starts at the chosen safe's root, with the safe name as back
            // title.
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPickerPage, new NavigationParameters
            {
                Parameter = new FolderPickerPageParameters
                {
                    SelectText = SelectText,
                    CancelButtonText = CancelButtonText,
                    Select = Select,
                    Cancel = Cancel,
                    Folder = item.Item.RootFolder,
                    PresentFileName = PresentFileName,
                    UploadFileName = UploadFileName,
                    Access = Access,
                    SuccessMessage = SuccessMessage,
                    ChildFolderProperties = ChildFolderProperties
                },
                AsNavigation = true,
                Mode = NavigationService2.Mode.Standard,
                BackTitle = item.Item.Name
            });
        });

        public ICommand CancelCommand => new ExceptionSafeCommand(async () =>
        {
            // Cancel is optional. When set, it runs before the page is left.
            if (Cancel != null)
            {
                await Cancel(true);
            }
            await _navigationService.GoBackAsync(true);
        }, this);
    }
}
