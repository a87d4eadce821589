/*
 * Drives the login security settings screen: remembering the username, offline login, device
 * authentication (Touch ID), and a read-only label for how the current session logged in.
 * PrepareContent loads user settings and feature flags, decides whether offline login may be
 * switched on, and creates the Touch ID switch view model through the factory. Turning offline
 * login off asks for confirmation. A change is saved, app shortcuts are rebuilt, and the switch is
 * reverted on failure. The _doNotRaiseOfflineMode flag lets such reverts change the property
 * without saving again.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Core.Session.Model;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MitaVik.Mobile.Settings
{
	public class SecurityLoginViewModel : SettingsViewModelBase
	{

		/// <summary>
		/// Set just before a code-driven change to OfflineModeEnabled so that change is not saved.
		/// The setter clears it after every assignment.
		/// </summary>
		bool _doNotRaiseOfflineMode = false;

        readonly IAppShortcutsService _appShortcutsService;
        readonly ICustomerSpecificConfigurations _options;
        readonly IDevice _device;
        readonly IDeviceAuthService _deviceAuthenticationService;
        readonly IDialogService2 _dialogService;
        readonly ILocalize _localize;
        readonly INavigationService2 _navigationService;
        readonly ISessionData _session;
        readonly IUserSettingsService _settingsService;
        readonly IViewModelFactory _viewModelFactory;

        UserSettings _settings;

        bool _rememberUsername;
		/// <summary>
		/// Comes directly from the customer feature flags, so it is read-only and raises no change
		/// notification.
		/// </summary>
		public bool CanRememberUsername
		{
            get { return _options.Features.RememberUsername; }
		}
		public bool RememberUsername
		{
			get { return _rememberUsername; }
            set { 
				Set(() => RememberUsername, ref _rememberUsername, value); 
                // Saving is skipped when the stored value already matches, so the assignment in
                // PrepareContent does not write back what it just read. _settings must be loaded
                // before this setter runs.
                if (_settings.Security != null
                    && _settings.Security.RememberUsername != value)
				{
					_settings.Security.RememberUsername = value;
					_settingsService.Update(_settings.Security);
				}
            }
		}

		bool _canEnableOfflineMode;
		public bool CanEnableOfflineMode
		{
            get { return _canEnableOfflineMode; }
            set { Set(() => CanEnableOfflineMode, ref _canEnableOfflineMode, value); }
		}


        bool _IsTouchIdLoginDisabled;
		public bool IsTouchIdLoginDisabled
		{
            get { return _IsTouchIdLoginDisabled; }
            set
            {
                Set(() => IsTouchIdLoginDisabled, ref _IsTouchIdLoginDisabled, value);
            }
		}

        bool _IsAnyRequirementsMissing;

        public bool IsAnyRequirementsMissing {
            get { return _IsAnyRequirementsMissing; }
            set {
                Set(() => IsAnyRequirementsMissing, ref _IsAnyRequirementsMissing, value);
            }
        }

        bool _hasTouchID;
        public bool HasTouchID
        {
            get { return _hasTouchID; }
            set { Set(() => HasTouchID, ref _hasTouchID, value); }
        }

		bool _hasOfflineMode;
		public bool HasOfflineMode
		{
			get { return _hasOfflineMode; }
            set { Set(() => HasOfflineMode, ref _hasOfflineMode, value); }
		}

        ITouchIdViewModel _touchIdViewModel;
        public ITouchIdViewModel TouchIdViewModel
        {
			get { return _touchIdViewModel; }
			set { Set(() => TouchIdViewModel, ref _touchIdViewModel, value); }
        }

		bool _offlineModeEnabled;
		public bool OfflineModeEnabled
		{
			get { return _offlineModeEnabled; }
			set
			{
			    // Only a real change updates the property and may start a save. The flag is reset
			    // even when the value is unchanged, so a suppression never outlives one
			    // assignment.
			    if (_offlineModeEnabled != value)
			    {
                    Set(()=> OfflineModeEnabled, ref _offlineModeEnabled, value);
			        if (!_doNotRaiseOfflineMode)
			        {
                        // The returned task is not awaited, so the setter returns while any
                        // confirmation dialog and the save are still pending.
                        StoreOfflineMode(value);
			        }
			    }
			    _doNotRaiseOfflineMode = false;
			}
		}

        private async Task StoreOfflineMode(bool activateOfflineLogin)
        {
            // Turning offline login off needs confirmation. If the user declines, the switch is
            // put back on without saving again.
            if (!activateOfflineLogin)
            {
				if (!
				   await _dialogService.Confirm(
				            _localize.Translate("LABEL_ATTENTION"),
				            _localize.Translate("LABEL_SETTINGS_PASSWORDS_EXPLANATION")
				   )
				)
				{
					_doNotRaiseOfflineMode = true;
					OfflineModeEnabled = true;
					return;
				}
            }

            // IsBusy stays true while the setting is saved and shortcuts are rebuilt. It is
            // cleared on both the success and the failure path.
            IsBusy = true;

			try
			{
                await _settingsService.StoreOfflineModeIsEnabled(activateOfflineLogin);
                _appShortcutsService.CreateApplicationShortcuts();
			}
			catch
			{
				_dialogService.ShowError(
				    _localize.Translate("ERROR_GENERIC_MESSAGE"),
				    _localize.Translate("ERROR_GENERIC_TITLE")
				);
                _doNotRaiseOfflineMode = true;
				// On failure the switch returns to its previous state, so a failed enable sets it
				// back to false. The flag prevents another save.
				OfflineModeEnabled = !activateOfflineLogin;
			}

            IsBusy = false;
        }

        string _AuthenticationMode;
        public string AuthenticationMode
        {
            get { return _AuthenticationMode; }
            set { Set(() => AuthenticationMode, ref _AuthenticationMode, value); }
        }

        public SecurityLoginViewModel(
            IAppShortcutsService appShortcutsService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthenticationService,
            IDialogService2 dialogService,
            ILocalize localize,
            ILogoutService logoutService,
            INavigationService2 navigationService,
            ISessionData session,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService settingsService,
            IViewModelFactory viewModelFactory
		    ) : base(dialogService, localize, logoutService, temporaryStorage )
        {
            _appShortcutsService = appShortcutsService;
            _device = device;
            _deviceAuthenticationService = deviceAuthenticationService;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _session = session;
            _settingsService = settingsService;
            _viewModelFactory = viewModelFactory;

            _options = customerSpecificConfigurations;
            HasTouchID = true;
            HasOfflineMode = true;
        }


        public override async Task PrepareContent()
        {
            await base.PrepareContent();

			// Loaded before the assignments below, since RememberUsername's setter reads
			// _settings.
			_settings = _settingsService.LoadSettings();
            HasOfflineMode = _options.Features.OfflineLogin;

            // When offline login depends on Touch ID login, it can be enabled only while Touch ID
            // login is stored as on; otherwise the missing requirement is shown. If the offline
            // feature is off, CanEnableOfflineMode keeps its previous value.
            if (HasOfflineMode && _options.Features.OfflineLoginDependsOnTouchIDLogin)
            {
                IsTouchIdLoginDisabled = !_settingsService.LoadSettings().LoginWithTouchId;
                IsAnyRequirementsMissing = IsTouchIdLoginDisabled;
                CanEnableOfflineMode = !IsTouchIdLoginDisabled;
            }
            else if (HasOfflineMode)
            {
                CanEnableOfflineMode = true;
            }

			// This goes through the setter, so a stored value that differs from the current
			// property also starts StoreOfflineMode.
			OfflineModeEnabled = _settingsService.LoadOfflineModeIsEnabled();
			RememberUsername = _settings.Security.RememberUsername;
            HasTouchID = _deviceAuthenticationService.IsDeviceAuthenticationAvailable;
            TouchIdViewModel = _viewModelFactory.TouchIdSwitchViewModel();
            AuthenticationMode = TranslateAuthenticationMethod(_session.Instance);
        }

        /// <summary>
        /// Maps the session's login method to a translated label, or "-" when no branch matches.
        /// The password-with-TOTP case must be tested before plain password, which would otherwise
        /// catch it.
        /// </summary>
        private string TranslateAuthenticationMethod(SessionData session) {
            string result = "-";
            AuthenticationMethods authenticationMethod = session.LoginMethod;
            AuthenticationFactors authenticationFactor = session.Account.AuthenticationFactors;

            if (authenticationMethod == AuthenticationMethods.AppPassword &&
                authenticationFactor == AuthenticationFactors.TOTP                
            ){
                result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_PASSWORD_WITH_TWO_FACTOR_AUTHENTICATION");
                } else if (authenticationMethod == AuthenticationMethods.AppPassword){
                    result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_PASSWORD");
                } else if (authenticationMethod == AuthenticationMethods.Certificate) {
                    result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_ACCESS_APP");
                } else if (authenticationMethod == AuthenticationMethods.AccessCard) {
                    result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_ACCESS_CARD");
                } else if (authenticationMethod == AuthenticationMethods.NFC) {
                    result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_NFC");
                } else if (authenticationMethod == AuthenticationMethods.SSO) {
                    result = _localize.Translate("LABEL_AUTHENTICATION_METHOD_SSO");
            }

            return result;
        }

        public ICommand FixTouchIdCommand
        {
            get
            {
                // A new command is built on each read. On tablets it does nothing; on other
                // devices it navigates back.
                return
                    new ExceptionSafeCommand(
                        async () =>
                        {
                            if (_device.Idiom == DeviceIdiom.Tablet) {
                                return;
                            }
                            await _navigationService.GoBackAsync(true);
                        },
                        this);
            }
        }
    }
}
