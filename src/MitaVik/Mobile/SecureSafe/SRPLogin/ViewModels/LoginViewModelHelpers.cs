/*
 * Runs the login and registration flows behind the SRP login screens, turning service calls into
 * view-model busy flags, navigation and localized error dialogs. Online logins, whether by
 * username and password or by Touch ID, wrap their service call in a local function that _Login
 * runs. _Login first puts the progress page at the navigation root, then awaits the call and maps
 * each failure type to a dialog and a back navigation. Offline login and registration set the view
 * model's IsBusy themselves. Validation failures from both flows are turned into messages by
 * ShowValidationError, keyed on the failing property and the kind of validation error.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.AppShortcuts;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Policy;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels;
using MitaVik.Mobile.SecureSafe.SRPLogin.Views;
using MitaVik.Mobile.SecureSafe.SRPLogin.Services;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Essentials;
using BaseViewModel = MitaVik.Mobile.Core.BaseViewModel;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.ViewModels
{
    /// <summary>
    /// Has no state of its own beyond the injected services, so one instance can serve several view
    /// models, each passed into the method that uses it.
    /// </summary>
    public class LoginViewModelHelpers
    {
        private readonly IAppShortcutsService _appShortcutsService;
        /// <summary>
        /// Read only for the minimum password length shown in the too-short password message.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeviceAuthService _deviceAuthService;
        /// <summary>
        /// Used to run error dialogs and back navigation on the main thread after a failed online
        /// login.
        /// </summary>
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly ILog _log;
        private readonly ILocalize _localize;
        private readonly IPasswordPolicyService _passwordPolicyService;
        private readonly ISRPLoginService _loginService;
        private readonly INavigationService2 _navigationService;
        private readonly IOfflineLoginService _offlineLoginService;
        private readonly IUserRegistrationService _userRegistrationService;
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// Stores each dependency as given, with no null checks.
        /// </summary>
        public LoginViewModelHelpers(IAppShortcutsService appShortcutsService,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            IPasswordPolicyService passwordPolicyService,
            ISRPLoginService loginService,
            INavigationService2 navigationService,
            IOfflineLoginService offlineLoginService,
            IUserRegistrationService userRegistrationService,
            IUserSettingsService userSettingsService)
        {
            _appShortcutsService = appShortcutsService;
            _device = device;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _deviceAuthService = deviceAuthService;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _passwordPolicyService = passwordPolicyService;
            _loginService = loginService;
            _navigationService = navigationService;
            _offlineLoginService = offlineLoginService;
            _userRegistrationService = userRegistrationService;
            _userSettingsService = userSettingsService;
        }

        /// <summary>
        /// Returns true only when the offline login service completes without throwing. Any
        /// exception is logged and shown as the generic offline error, and the method returns
        /// false. IsBusy is cleared on both paths, and on the failure path it is cleared before the
        /// dialog is awaited.
        /// </summary>
        public async Task<bool> LoginOffline(BaseViewModel viewModel, string username, string password)
        {
            try
            {
                viewModel.IsBusy = true;
                await _offlineLoginService.Login(username, password);
                viewModel.IsBusy = false;
                return true;
            }
            catch (Exception ex)
            {
                _log.Error(() => "Offline login error", ex);
                viewModel.IsBusy = false;
                await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_OFFLINE_ERROR_MESSAGE"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
            }

            return false;
        }

        /// <summary>
        /// Validation runs inside the delegate, not before it. Because of that, an
        /// InputValidationException from ValidateLoginCredentials is raised after _Login has shown
        /// the progress page, and _Login's handler shows the message and navigates back.
        /// </summary>
        public async Task<bool> Login(BaseViewModel viewModel, string username, string password,
            IDictionary<string, object> additionalLoginParameters = null)
        {
            Task LoginWithSrp()
            {
                _loginService.ValidateLoginCredentials(username, password);
                // The first callback receives the mTAN version when a second factor is required:
                // it clears IsBusy and makes the two-factor page the new root. The second callback
                // reacts only to PasswordVersionNotSupported, showing the update-available
                // message, and ignores every other SRP step.
                return _loginService.LoginWithUsernameAndPassword(username, password, mTanVersion =>
                {
                    viewModel.IsBusy = false;
                    _navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters { Parameter = new TwoFactorAuthenticationPageParameters { MTanVersion = mTanVersion }, Mode = NavigationService2.Mode.Root });
                }, async srpStep =>
                {
                    if (srpStep == SrpSteps.PasswordVersionNotSupported)
                    {
                        await _dialogService.ShowMessage(_localize.Translate("ERROR_APP_VERSION_UPDATE_AVAILABLE_MESSAGE"), _localize.Translate("ERROR_APP_VERSION_UPDATE_AVAILABLE_TITLE"));
                    }
                }, additionalLoginParameters);
            }
            return await _Login(LoginWithSrp);
        }

        /// <summary>
        /// The offline branch bypasses _Login entirely. A missing credentials object therefore
        /// throws TouchIdCredentialsNotFound straight to the caller instead of reaching _Login's
        /// handler for that exception. When credentials are present, the branch delegates to
        /// LoginOffline with the stored username and password.
        /// </summary>
        public async Task<bool> LoginWithTouchId(BaseViewModel viewModel, bool offlineLogin, LoginCredentials credentials, IDictionary<string, object> additionalLoginParameters = null, bool storeLoginValue = true)
        {
            if (offlineLogin)
            {
                if (credentials == null)
                {
                    throw new TouchIdCredentialsNotFound();
                }
                return await LoginOffline(viewModel, credentials.Username, credentials.Password);
            }

            // The stored credentials and extra parameters are passed straight to the service.
            // Unlike Login, this two-factor callback navigates without touching IsBusy.
            async Task LoginWithSrp()
            {
                await _loginService.LoginWithTouchID(mTanVersion =>
                    {
                        _navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters { Parameter = new TwoFactorAuthenticationPageParameters { MTanVersion = mTanVersion }, Mode = NavigationService2.Mode.Root });
                    },
                    async srpStep =>
                    {
                        if (srpStep == SrpSteps.PasswordVersionNotSupported)
                        {
                            await _dialogService.ShowMessage(_localize.Translate("ERROR_APP_VERSION_UPDATE_AVAILABLE_MESSAGE"), _localize.Translate("ERROR_APP_VERSION_UPDATE_AVAILABLE_TITLE"));
                        }
                    }, credentials, additionalLoginParameters);
            }
            return await _Login(LoginWithSrp);
        }

        /// <summary>
        /// Returns true only if the delegate finishes without throwing, and false from every
        /// handled failure. WebException, TaskCanceledException and PermissionException are the
        /// exceptions rethrown after navigating back. The catch clauses are tried in order, so the
        /// final Exception clause only gets failures that none of the typed clauses above it
        /// matched.
        /// </summary>
        private async Task<bool> _Login(Func<Task> login)
        {
            try
            {
                // The progress page becomes the root before the login delegate runs. This is why
                // most handlers below call GoBackAsync(true): it leaves the progress page after a
                // failure.
                _navigationService.NavigateToAsync(NavigationServiceHelper.LoginProgressPage, new NavigationParameters { Parameter = new LoginProgressPageParameters { Offline = false }, Mode = NavigationService2.Mode.Root });
                await login();
                return true;
            }
            catch (TouchIdCredentialsNotFound e)
            {
                // Each handler awaits its dialog before going back, so the dialog is dismissed
                // while the progress page is still shown. The localize call here passes true as an
                // extra argument, as the permission message below also does.
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_TOUCH_ID_LOGIN_CREDENTIALS_NOT_FOUND", true), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (MitaVik.Mobile.Core.XF.Login.Exceptions.AccountLockedException e)
            {
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_ACCOUNT_LOCKED"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (MitaVik.Mobile.Core.XF.Login.Exceptions.AccountExpiredException e)
            {
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_ACCOUNT_EXPIRED"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (MitaVik.Mobile.Core.XF.Login.Exceptions.InheritanceExecutedException e)
            {
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_ACCOUNT_INHERITANCE_EXECUTED"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (MitaVik.Mobile.Core.XF.Login.Exceptions.InvalidMTanSmsException e)
            {
                // A rejected SMS code shows no dialog. It returns to the two-factor page using the
                // new reference carried by the exception, and the method still returns false.
                _navigationService.NavigateToAsync(NavigationServiceHelper.LoginTwoFactorAuthenticationPage, new NavigationParameters { Parameter = new TwoFactorAuthenticationPageParameters { MTanVersion = e.NewMTanRef }, Mode = NavigationService2.Mode.Root });
            }
            catch (HttpException e)
            {
                // Any HttpException is shown to the user as a wrong username or password message,
                // whatever the actual HTTP failure was.
                _log.Error(() => "Network exception", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_WRONG_USERNAME_OR_PASSWORD"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (WebException e)
            {
                // Only navigates back, with no dialog, and then rethrows, so the caller decides
                // how to report the web failure.
                _log.Error(() => "Web exception", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _navigationService.GoBackAsync(true);
                });
                throw;
            }
            catch (SrpLoginException e)
            {
                _log.Error(() => "SrpCalculator Exception", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_SRP_ERROR"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (AppVersionNotSupportedException e)
            {
                _log.Error(() => "AppNotSupported", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_APP_VERSION_NOT_SUPPORTED_MESSAGE"), _localize.Translate("ERROR_LOGIN_ERROR_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (InputValidationException e)
            {
                await _device.InvokeOnMainThead(async () =>
                {
                    // The Login group makes the validation dialog use the login error title.
                    await ShowValidationError(e, ErrorsGroup.Login);
                    await _navigationService.GoBackAsync(true);
                });
            }
            catch (TaskCanceledException e)
            {
                // Handled like WebException: it goes back silently and then rethrows the
                // cancellation to the caller.
                _log.Error(() => "TaskCanceledException: ", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _navigationService.GoBackAsync(true);
                });
                throw;
            }
            catch (PermissionException e)
            {
                // Shows the device-identifier permission message under the generic title,
                // navigates back, and then still rethrows, so the caller also sees the exception.
                _log.Error(() => "Permission not granted: ", e);
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_PERMISSIONS_DEVICE_UUID", true), _localize.Translate("ERROR_GENERIC_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
                throw;
            }
            catch (Exception e)
            {
                // Generic error 
                _log.Error(() => "Failed to login", e);
                // Catches any failure not matched above and shows the generic error message and
                // title before navigating back.
                await _device.InvokeOnMainThead(async () =>
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_GENERIC_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
                    await _navigationService.GoBackAsync(true);
                });
            }

            // Reached after every handled exception that is not rethrown, including the
            // InvalidMTanSmsException case that navigates forward rather than back.
            return false;
        }
        /// <summary>
        /// Credential validation and the password policy run before the busy state is set. Only
        /// InputValidationException and RestException are handled here, and each clears IsBusy and
        /// returns false. Any other exception propagates to the caller.
        /// </summary>
        public async Task<bool> Register(RegistrationViewModel viewModel, string username, string password, string passwordConfirm,
            string email)
        {
            try
            {
                _loginService.ValidateRegistrationCredentials(username, password, passwordConfirm, email);
                _passwordPolicyService.Enforce(password);

                // BusyMessage is assigned before IsBusy, so the signing-up text is already in
                // place when the busy state turns on.
                viewModel.BusyMessage = _localize.Translate("DIALOG_SIGNING_UP");
                viewModel.IsBusy = true;

                await _userRegistrationService.CreateNewUser(username, password, email);
                return true;
            }
            catch (InputValidationException ex)
            {
                viewModel.IsBusy = false;
                await ShowValidationError(ex, ErrorsGroup.Registration);
            }
            catch (RestException ex)
            {
                _log.Error(() => "Registration failed", ex);
                viewModel.IsBusy = false;
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_GENERAL_ERROR_MESSAGE"), _localize.Translate("ERROR_REGISTRATION_ERROR_TITLE"));
            }

            return false;
        }

        /// <summary>
        /// Selects the title used by ShowValidationError: the login title for Login, the
        /// registration title for Registration.
        /// </summary>
        private enum ErrorsGroup
        {
            Login,
            Registration
        }

        /// <summary>
        /// The branches are tried in order and the first match wins. Property is lowercased before
        /// comparing, so "Password" and "password" match the same branches. For example, Property
        /// "Password" with TooShort formats the too-short message with the configured minimum
        /// length: a minimum of 8 fills the placeholder with 8.
        /// </summary>
        private async Task ShowValidationError(InputValidationException ex, ErrorsGroup errorGroup)
        {
            var titleError = _localize.Translate(errorGroup == ErrorsGroup.Login
                ? "ERROR_LOGIN_ERROR_TITLE"
                : "ERROR_REGISTRATION_ERROR_TITLE");

            // An empty Property always gives the username-and-password-empty message, whatever the
            // Validation value and whichever group is used.
            if (ex.Property.IsNullOrEmpty())
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_USERNAME_AND_PASSWORD_EMPTY"), titleError);
            }
            else if (errorGroup == ErrorsGroup.Registration && ex.Property.IsNullOrEmpty() && ex.Validation == InputValidationException.Errors.Invalid)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_INPUT_INVALID"), titleError);
            }
            else if (ex.Property.ToLower() == "username" && ex.Validation == InputValidationException.Errors.Empty)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_USERNAME_EMPTY"), titleError);
            }
            else if (ex.Property.ToLower() == "username" && ex.Validation == InputValidationException.Errors.TooShort)
            {
                // The username length limits come from the login service, while the minimum
                // password length further down comes from the customer configuration.
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_LOGIN_USERNAME_TOO_SHORT"), _loginService.UsernameMinLength), titleError);
            }
            else if (ex.Property.ToLower() == "username" && ex.Validation == InputValidationException.Errors.TooLong)
            {
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_LOGIN_USERNAME_TOO_LONG"), _loginService.UsernameMaxLength), titleError);
            }
            else if (ex.Property.ToLower() == "username" && ex.Validation == InputValidationException.Errors.AlreadyTaken)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_USERNAME_ALRADY_TAKEND"), titleError);
            }
            else if (ex.Property.ToLower() == "password" && ex.Validation == InputValidationException.Errors.Empty)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_LOGIN_PASSWORD_EMPTY"), titleError);
            }
            else if (ex.Property.ToLower() == "password" && ex.Validation == InputValidationException.Errors.TooShort)
            {
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_LOGIN_PASSWORD_TOO_SHORT"), _customerSpecificConfigurations.PasswordPoliciesEnforcementParameters.MinimumPasswordLenght), titleError);
            }
            else if (ex.Property.ToLower() == "password" && ex.Validation == InputValidationException.Errors.TooLong)
            {
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_LOGIN_PASSWORD_TOO_LONG"), _loginService.PasswordMaxLength), titleError);
            }
            else if (ex.Property.ToLower() == "confirmpassword")
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_PASSWORD_NOT_MATCH"), titleError);
            }
            else if (ex.Property.ToLower() == "email" && ex.Validation == InputValidationException.Errors.Empty)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_EMAIL_EMPTY"), titleError);
            }
            else if (ex.Property.ToLower() == "email" && ex.Validation == InputValidationException.Errors.Invalid)
            {
                await _dialogService.ShowError(_localize.Translate("ERROR_REGISTRATION_EMAIL_INVALID"), titleError);
            }
            else
            {
                // Used for any property and validation pair not matched above, such as a username
                // with Invalid; it shows an empty message under the group's title.
                await _dialogService.ShowError("", titleError);
            }
        }
    }
}
