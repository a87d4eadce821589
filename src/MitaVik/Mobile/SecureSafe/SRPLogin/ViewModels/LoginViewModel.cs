/*
 * Drives the login page in three ways: password sign-in, sign-in with credentials stored behind
 * device authentication, and a step-up check that re-verifies the signed-in user's password. Both
 * sign-in paths go through Login, which sends offline attempts to the stored-credential login and
 * otherwise runs the given online delegate. Each sign-in path is wrapped in a start/finish
 * notification pair whose finish always receives the success flag. Step-up mode is chosen by
 * setting StepUpParameters. It sets session flags on success and passes a Permits value to the
 * waiting caller through ContinueStepUp before the page goes back.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Url;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
    public partial class LoginViewModel : LoginBaseViewModel
    {
        /// <summary>
        /// Performs the actual online, offline and device-auth logins; this view model passes
        /// itself in so the helper can act on it.
        /// </summary>
        private readonly LoginViewModelHelpers _viewModelHelpers;

        private readonly IAppShortcutsService _appShortcutsService;
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IDialogService2 _dialogService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ILogoutService _logoutService;
        private readonly IMigrationService _migrationService;
        private readonly INavigationService2 _navigationService;
        private readonly IOpenInService _openInService;
        private readonly IUrlService _urlService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        private readonly ITemporaryStorage _temporaryStorage;

        private string _username;
        public string Username
        {
            get { return _username; }
            // Input is normalised before storing: null becomes empty, then it is trimmed and
            // lowercased, so " Alice " is stored as "alice".
            set { Set(() => Username, ref _username, (value ?? "").Trim().ToLower()); }
        }

        private string _password;
        public string Password
        {
            get { return _password; }
            // Stored exactly as typed, with no trimming, so leading or trailing spaces are part of
            // the password.
            set { Set(() => Password, ref _password, value); }
        }

        /// <summary>
        /// Read and cleared by ContinueStepUp, which bypasses the property setter so Username is
        /// left as it is.
        /// </summary>
        private StepUpAuthenticationPageParameters _stepUpParameters;

        /// <summary>
        /// Set when AuthorizationService opens this page for a step-up check: the login command
        /// then only checks the password of the signed-in user and hands the result on.
        /// </summary>
        public StepUpAuthenticationPageParameters StepUpParameters
        {
            get { return _stepUpParameters; }
            set
            {
                _stepUpParameters = value;
                // Also prefills Username from the parameters; assigning null clears Username to an
                // empty string through its setter.
                Username = value?.Username;
            }
        }

        public LoginViewModel(
            LoginViewModelHelpers viewModelHelpers,

            IAppShortcutsService appShortcutsService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            IDialogService2 dialogService,
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            ILog log,
            ILogoutService logoutService,
            IMigrationService migrationService,
            INavigationService2 navigationService,
            IOpenInService openInService,
            ITemporaryStorage temporaryStorage,
            IUrlService urlService,
            IUserSettingsService userSettingsService,
            ISessionData session,
            ISessionService sessionService) : base(appShortcutsService, customerSpecificConfigurations, device, deviceAuthService, dialogService, environmentOptions,
                localize, log, migrationService, navigationService, openInService, temporaryStorage, urlService, userSettingsService)
        {
            _appShortcutsService = appShortcutsService;
            _navigationService = navigationService;
            _temporaryStorage = temporaryStorage;
            _urlService = urlService;
            _userSettingsService = userSettingsService;
            _viewModelHelpers = viewModelHelpers;

            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _dialogService = dialogService;
            _log = log;
            _logoutService = logoutService;
            _migrationService = migrationService;
            _openInService = openInService;
            // Starts in online mode; both the password command and the device-auth command pass
            // the current value of this flag at execution time.
            OfflineLogin = false;

            _deviceAuthService = deviceAuthService;
            _session = session;
            _sessionService = sessionService;

            // With the remember-username setting on, the last signed-in username is prefilled and
            // goes through the same normalisation as typed input.
            var settings = _userSettingsService.LoadSettings();
            if (settings.Security.RememberUsername)
            {
                Username = _userSettingsService.LoadLastUsernameLoggedIn();
            }
        }

        public ICommand LoginCommand
        {
            get
            {
                return new ExceptionSafeCommand(async () =>
                {
                    // Step-up mode returns early, so DidStartLogin and DidFinishLogin are not
                    // called for it.
                    if (StepUpParameters != null)
                    {
                        await AuthorizeStepUp();
                        return;
                    }

                    DidStartLogin();
                    var didLoginSuccessfully = false;
                    try
                    {
                        // Credentials come from the current Username and Password properties, so
                        // the username is already trimmed and lowercased.
                        didLoginSuccessfully = await Login(new LoginCredentials { Username = Username, Password = Password }, OfflineLogin,
                            async () => await _viewModelHelpers.Login(this, Username, Password, null));
                    }
                    finally
                    {
                        // Runs even when Login throws, passing false, so every DidStartLogin is
                        // matched by a DidFinishLogin before the exception leaves the lambda.
                        DidFinishLogin(didLoginSuccessfully);
                    }
                }, this);
            }
        }

        /// <summary>
        /// Offline sign-in goes through the stored credentials; online sign-in runs the given
        /// login.
        /// </summary>
        private async Task<bool> Login(LoginCredentials credentials, bool offlineLogin, Func<Task<bool>> onlineLogin)
        {
            // In offline mode the onlineLogin delegate is never invoked.
            if (offlineLogin)
            {
                return await _viewModelHelpers.LoginOffline(this, credentials.Username, credentials.Password);
            }

            return await onlineLogin();
        }

        /// <summary>
        /// A matching password makes the session strong; the result goes to the waiting caller
        /// before the modal page is closed.
        /// </summary>
        private async Task AuthorizeStepUp()
        {
            // A local copy is taken because ContinueStepUp clears the field before the page goes
            // back.
            var parameters = StepUpParameters;
            if (_sessionService.PasswordMatch(Password))
            {
                // The strong-session flags are set before OnAuthenticated and before the Allow
                // result is passed on, so both callbacks already see the updated session.
                _session.Instance.IsStrong = true;
                _session.Instance.DidStepAuthAuthentication = true;
                parameters.OnAuthenticated?.Invoke();
                ContinueStepUp(Permits.Allow);
            }
            else
            {
                // The error dialog is awaited first, so Forbid reaches the caller only after the
                // dialog's task completes.
                await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_WRONG_USERNAME_OR_PASSWORD"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                ContinueStepUp(Permits.Forbid);
            }

            // Runs after either branch, so the page goes back whether the password matched or not.
            await _navigationService.GoBackAsync();
        }

        /// <summary>
        /// Hands the step-up result to the waiting caller once; a page closed without a result
        /// passes Cancel.
        /// </summary>
        public void ContinueStepUp(Permits result)
        {
            // The field is read and nulled before invoking, so a repeated or re-entrant call finds
            // null and invokes nothing.
            var parameters = _stepUpParameters;
            _stepUpParameters = null;
            parameters?.ContinueWith?.Invoke(result);
        }

        public ICommand CancelStepUpCommand
        {
            // Only navigates back; ContinueStepUp is not called here.
            get { return new ExceptionSafeCommand(async () => { await _navigationService.GoBackAsync(); }, this); }
        }

        public ICommand LoginWithTouchIDCommand
        {
            // Uses the OfflineLogin value at the moment the command runs.
            get { return new ExceptionSafeCommand(async () => { await PromptTouchIdLogin(OfflineLogin); }, this); }
        }

        protected override async Task PromptTouchIdLogin(bool offlineLogin)
        {
            var didLoginSuccessfully = false;
            try
            {
                DidStartLoginWithTouchID();
                // Any status other than Success falls through without a dialog, leaving
                // didLoginSuccessfully false.
                var authResult = await _deviceAuthService.LoadUsernameAndPassword();

                if (authResult.Status == FetchUsernameAndPasswordResult.FetchCredentialsStatus.Success)
                {
                    // Set as soon as stored credentials are fetched, before the login attempt
                    // runs.
                    _loggedInWithTouchId = true;

                    // Offline, this uses the same stored-credential path as the password login;
                    // online, it runs the device-auth login with the fetched credentials.
                    didLoginSuccessfully = await Login(authResult.Credentials, offlineLogin,
                        async () => await _viewModelHelpers.LoginWithTouchId(this, offlineLogin, authResult.Credentials, null, true));
                }
            }
            catch (TouchIdCredentialsNotFound)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_TOUCH_ID_LOGIN_CREDENTIALS_NOT_FOUND", true),
                    _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
            }
            catch (TouchIdInvalidatedException)
            {
                // Device authentication is marked unavailable before the dialog is shown.
                TouchAuthAvailable = false;
                await _dialogService.ShowError(_localize.Translate("ERROR_TOUCH_ID_KEY_INVALIDATED"),
                    _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
            }
            catch (TouchIdDisabledException)
            {
                // The too-many-attempts message is translated with the face ID keyword variant.
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_TOUCH_ID_LOGIN_TOO_MANY_ATTEMPTS_MESSAGE", true, BaseLocalization.AdditionalKeywordFaceId),
                    _localize.Translate("LABEL_ERROR_LOGIN"));
            }
            finally
            {
                // Receives false for a non-Success fetch and for every exception, caught or not;
                // exceptions not caught above propagate after this runs.
                DidFinishLoginWithTouchID(didLoginSuccessfully);
            }
        }
    }
}
