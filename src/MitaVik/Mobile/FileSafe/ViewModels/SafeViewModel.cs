using System.Collections.ObjectModel;
using System.Linq;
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
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// The safes list (the Files tab on phones): one row per safe of the session, plus a disabled
    /// row for each safe connected by onboarding that the server does not list yet. Tapping a safe
    /// opens its root folder.
    /// </summary>
    public class SafeViewModel : RootViewModel
    {
        /// <summary>
        /// _options only decides HidePlusButton; the other fields serve refreshing and opening
        /// safes.
        /// </summary>
        protected readonly ICustomerSpecificConfigurations _options;
        protected readonly IFileSafeService _fileSafeService;
        protected readonly INavigationService2 _navigationService;
        protected readonly ISessionData _session;
        protected readonly IUserSettingsService _userSettingsService;
        protected readonly IViewModelFactory _viewModelFactory;

        private SafeItemCellViewModel _itemSelected;

        public SafeViewModel(ICustomerSpecificConfigurations options, IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILogoutService logoutService, INavigationService2 navigationService, ISessionData session, ITemporaryStorage temporaryStorage, IUserSettingsService userSettingsService, IViewModelFactory viewModelFactory)
            : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _options = options;
            _fileSafeService = fileSafeService;
            _navigationService = navigationService;
            _session = session;
            _userSettingsService = userSettingsService;
            _viewModelFactory = viewModelFactory;
            Safes = new ObservableCollection<SafeItemCellViewModel>();
        }

        public ObservableCollection<SafeItemCellViewModel> Safes { get; protected set; }

        public SafeItemCellViewModel ItemSelected
        {
            get => _itemSelected;
            set => Set(() => ItemSelected, ref _itemSelected, value);
        }

        /// <summary>
        /// The add menu holds only the QR-code onboarding, which needs the HealthSafe feature.
        /// </summary>
        public bool HidePlusButton => !_options.Features.HealthSafe;

        public ContextMenuProvider OnGetContextMenuProvider { get; set; }

        public virtual Task OnAppearing()
        {
            // Cleared on every appearance, so ItemSelected never holds a row from an earlier
            // visit.
            ItemSelected = null;
            RefreshSafes();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Hook for derived view models to hide safes. The base shows every safe of the session.
        /// </summary>
        protected virtual bool ShowSafe(FileSafeInfo safe) => true;

        /// <summary>
        /// Rebuilds the rows from the session. A fake safe whose name now stands among the safes is
        /// removed from the settings.
        /// </summary>
        protected void RefreshSafes()
        {
            // Rows go into a new collection that is swapped in whole, so the bound list gets one
            // Safes change instead of one per row.
            var safes = new ObservableCollection<SafeItemCellViewModel>();
            // A session without a safe list gives no rows rather than a null error.
            var fileSafes = _session.Instance.FileSafes ?? Enumerable.Empty<FileSafeInfo>();
            // Rows are ordered by Type, then by Name within a type.
            foreach (var safe in fileSafes.Where(ShowSafe).OrderBy(p => p.Type).ThenBy(p => p.Name))
            {
                safes.Add(_viewModelFactory.SafeViewModel(safe));
            }

            // Null when the session has no current user. Then only fake safes stored with a null
            // user name match.
            var username = _session.Instance.CurrentUser?.Username;
            // ToList materialises the matches before RemoveFakeSafe changes the settings inside
            // the loop.
            foreach (var fakeSafe in _userSettingsService.LoadFakeSafes().Where(p => p.Item1 == username).ToList())
            {
                // Matched by name only, against all session safes, including ones ShowSafe hides.
                if (fileSafes.Any(p => p.Name == fakeSafe.Item2))
                {
                    _userSettingsService.RemoveFakeSafe(fakeSafe);
                    continue;
                }
                // Fake safes always follow the real ones, in the order the settings return them.
                safes.Add(_viewModelFactory.SafeViewModel(new FakeSafeItem { Name = fakeSafe.Item2 }, true));
            }

            Safes = safes;
            RaisePropertyChanged(() => Safes);
        }

        /// <summary>
        /// Each read of the property builds a new command.
        /// </summary>
        public ICommand PullRefreshCommand => new ExceptionSafeCommand(async () =>
        {
            SilentBusy = true;
            IsBusy = true;
            await _fileSafeService.UpdateSafes();
            // Rows are rebuilt only after UpdateSafes has finished.
            RefreshSafes();
            IsBusy = false;
        }, this);

        public ICommand ShowSafeActionsCommand => new ExceptionSafeCommand(async () =>
        {
            await _viewModelFactory.SafeViewModelHelpers().ShowSafeActionsMenu(false, OnGetContextMenuProvider);
        }, this);

        public virtual RelayCommand<SafeItemCellViewModel> OpenCommand => new RelayCommand<SafeItemCellViewModel>(item =>
        {
            // Taps on an empty row or on a fake safe do nothing, so a safe the server does not
            // list yet can't be opened.
            if (item?.Item == null || item.Item is FakeSafeItem)
            {
                return;
            }
            var folder = item.Item.RootFolder;
            // Navigation is not awaited, so the command returns before the folder page is shown.
            _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeFolderPage, new NavigationParameters { Parameter = new FolderPageParameters { Folder = folder }, BackTitle = item.Item.Name });
        });
    }
}
