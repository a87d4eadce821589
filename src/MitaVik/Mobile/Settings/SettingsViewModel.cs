/*
 * Drives a settings list screen. A change of NavigationTarget or a reload of user settings raises
 * a change on SettingsList, whose getter asks the page builder for a list built from the loaded
 * settings and the current target. Selecting an item runs OpenCommand. It picks the navigation
 * mode on tablets, passes sub-page parameters, redirects items not available offline, and turns
 * help items into a web page with a localized URL before calling NavigateTo. NavigateTo remembers
 * the last target so a tablet does not open the same page twice in a row.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Settings.Views;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings
{
    public class SettingsViewModel : RootViewModel
    {
        readonly ICustomerSpecificConfigurations _options;
        readonly IDevice _device;
        readonly ILocalize _localize;
        readonly INavigationService2 _navigationService;
        readonly ISessionData _session;
        readonly ISettingsPageBuilder _accountInfoBuilder;
        readonly IUserSettingsService _settingsService;
        /// <summary>
        /// False until the first OnAppearing; after that, reloads run silently without showing the
        /// busy state.
        /// </summary>
        bool _contentLoaded;

        /// <summary>
        /// Last target sent to the navigation service; on tablets NavigateTo skips a repeat of it.
        /// </summary>
        string _lastNavigationTarget;
        string _navigationTarget;
        UserSettings _settings;
        string _title;

        public SettingsViewModel(
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            ILogoutService logoutService,
            INavigationService2 navigationService,
            ISettingsPageBuilder accountInfoBuilder,
            ISessionData session,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService settingsService) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            _settingsService = settingsService;
            _navigationService = navigationService;
            _options = options;
            _device = device;
            _localize = localize;
            _session = session;
            _accountInfoBuilder = accountInfoBuilder;

            // This assignment already raises a SettingsList change while _settings is still null,
            // so the builder receives null settings until OnAppearing loads them.
            NavigationTarget = NavigationServiceHelper.SettingsRoot;
            Title = localize.Translate("TITLE_SETTINGS");
        }

        public string NavigationTarget
        {
            get => _navigationTarget;
            set
            {
                _navigationTarget = value;
                // There is no equality check, so every assignment, even of the same value, raises
                // a SettingsList change and the next read builds a new list.
                RefreshSettingsList();
            }
        }

        public string Title
        {
            get => _title;
            set => Set(() => Title, ref _title, value);
        }

        SettingsListItemNavigationViewModel _settingsSelected;
        public SettingsListItemNavigationViewModel SettingsSelected
        {
            get => _settingsSelected;
            set
            {
                // The selection is stored first because OpenCommand reads SettingsSelected; a null
                // value, such as a cleared selection, opens nothing.
                Set(() => SettingsSelected, ref _settingsSelected, value);

                if (value == null)
                    return;

                if (OpenCommand.CanExecute(value))
                    OpenCommand.Execute(value);
            }
        }

        /// <summary>
        /// Each read builds a new collection from the builder, so bindings get a fresh list after
        /// every SettingsList change rather than in-place edits.
        /// </summary>
        public ObservableCollection<SettingsListItemNavigationViewModel> SettingsList => new ObservableCollection<SettingsListItemNavigationViewModel>(_accountInfoBuilder.GetSettingList(_settings, NavigationTarget));

        void RefreshSettingsList()
        {
            RaisePropertyChanged(() => SettingsList);
        }

        void LoadSettings(bool silent = false)
        {
            // The busy indicator shows only for a non-silent load and is cleared once the list has
            // been refreshed.
            IsBusy = !silent;

            _settings = _settingsService.LoadSettings();

            RefreshSettingsList();
            IsBusy = false;
        }

        public void OnAppearing()
        {
            // The first call passes false, which gives a visible load; later appearances pass true
            // and reload silently.
            LoadSettings(_contentLoaded);
            _contentLoaded = true;
        }

        public ICommand OpenCommand => new ExceptionSafeCommand(() =>
        {
            var p = new NavigationParameters();

            // On tablets, top-level items open modally on a new navigation stack and others push
            // normally; on phones Mode keeps its default.
            if (_device.Idiom == DeviceIdiom.Tablet)
            {
                if (SettingsSelected.IsTopNavigation)
                    p.Mode = NavigationService2.Mode.Modal | NavigationService2.Mode.NewNavigationStack;
                else
                    p.Mode = NavigationService2.Mode.Normal;
            }

            var navTarget = SettingsSelected.NavigationTarget;
            // Items with sub-navigation pass their target and title and skip the offline check.
            // Other items go to the offline login information page while the session is offline,
            // unless they are available offline.
            if (SettingsSelected.HasNavigation)
            {
                p.Parameter = new SettingsPageParameters()
                {
                    NavigationTarget = SettingsSelected.NavigationTarget,
                    Title = SettingsSelected.Title,
                };
            }
            else if (_session.Instance.Offline)
            {
                if (!SettingsSelected.AvailableOffline)
                {
                    NavigateTo(NavigationServiceHelper.SettingsOfflineLoginInformationPage, p);
                    return;
                }
            }

            // Navigation with properties
            if (navTarget == NavigationServiceHelper.SettingsHelpFaq)
            {
                // FAQ, terms and GDPR items are rewritten to the web page target with a URL for
                // the user's current language, replacing any parameter set above.
                navTarget = NavigationServiceHelper.WebPage;
                p.Parameter = new WebPageParameters()
                {
                    Title = SettingsSelected.Title,
                    URL = _options.FAQUrl(_localize.CurrentUserLanguage)
                };
            }
            else if (navTarget == NavigationServiceHelper.SettingsHelpToS)
            {
                navTarget = NavigationServiceHelper.WebPage;
                p.Parameter = new WebPageParameters()
                {
                    Title = SettingsSelected.Title,
                    URL = _options.TOSUrl(_localize.CurrentUserLanguage)
                };
            }
            else if (navTarget == NavigationServiceHelper.SettingsHelpGDPR)
            {
                navTarget = NavigationServiceHelper.WebPage;
                p.Parameter = new WebPageParameters()
                {
                    Title = SettingsSelected.Title,
                    URL = _options.GDPRUrl(_localize.CurrentUserLanguage)
                };
            }

            NavigateTo(navTarget, p);
        }, this);

        void NavigateTo(string navigationTarget, NavigationParameters navigationParameters)
        {
            // Navigate when a target exists and either the device is not a tablet or the target
            // differs from the last one. For example, tapping the same item twice on a tablet
            // navigates only once.
            if (navigationTarget != null && (_device.Idiom != DeviceIdiom.Tablet || navigationTarget != _lastNavigationTarget))
            {
                _lastNavigationTarget = navigationTarget;
                _navigationService.NavigateToAsync(navigationTarget, navigationParameters);
                return;
            }

            // Reaching here with a non-null target means a repeat on a tablet, which is ignored; a
            // null target on a phone is also ignored.
            if (navigationTarget != null || _device.Idiom != DeviceIdiom.Tablet)
                return;

            // A null target on a tablet shows the empty page. Recording it as the last target lets
            // a later tap on the previously shown item navigate again.
            navigationTarget = NavigationServiceHelper.EmptyPage;
            _lastNavigationTarget = NavigationServiceHelper.EmptyPage;
            _navigationService.NavigateToAsync(navigationTarget, navigationParameters);
        }
    }
}
