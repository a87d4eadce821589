/*
 * Drives the login screen's sign-in and sign-up actions. PowerOnline and PowerOffline both go
 * through PrepareLogin, which validates the username and password and then runs PerformLogin
 * inside LogInWithServerAuthExceptionHandling. PerformLogin takes the SRP salt from stored offline
 * credentials, or generates a fresh one, and calls the SRP login service. Input errors become a
 * form-error alert. A WebException is routed by HandleLoginWebException to an alert followed by
 * ShowRetryWithBypassMtanDialog, to a protocol-error alert, or to a general error alert. Sign-up
 * is passed straight to the registration service.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using MitaVik.BusinessLogic.Model;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Extensions;
using MitaVik.Mobile.SRPLogin.Services;
using MitaVik.Mobile.Settings.ViewModels.PasswordChange;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class LoginViewModelHelpers : ILoginViewModelHelpers
    {
        // Dependencies
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDeviceAuthService _deviceAuthService;
        private readonly IDialogService _dialogService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILog _log;
        private readonly ILocalize _localize;
        private readonly ICredentialsValidationService _credentialsValidationService;
        /// <summary>
        /// Performs the actual SRP login in PerformLogin.
        /// </summary>
        private readonly ISrpLoginService _loginService;
        /// <summary>
        /// Used here only to generate a salt when no offline credentials are stored.
        /// </summary>
        private readonly ISrpService _srpService;
        private readonly INavigationService _navigationService;
        private readonly IOfflineStorage _offlineStorage;
        private readonly IUserRegistrationService _userRegistrationService;
        /// <summary>
        /// Built in the constructor instead of injected, reusing this instance's configuration,
        /// dialog, environment and localization services. It is used only for the retry dialog.
        /// </summary>
        private readonly PasswordChangeViewModelHelpers _passwordChangeViewModelHelpers;

        private readonly IDevice _device;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public LoginViewModelHelpers(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            IDialogService dialogService,
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            ILog log,
            IOfflineStorage offlineStorage,
            ISrpLoginService loginService,
            ISrpService srpService,
            ICredentialsValidationService credentialsValidationService,
            INavigationService navigationService,
            IUserRegistrationService userRegistrationService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device                         = device;
            _deviceAuthService              = deviceAuthService;
            _dialogService                  = dialogService;
            _environmentOptions             = environmentOptions;
            _log                            = log;
            _localize                       = localize;
            _loginService                   = loginService;
            _srpService                     = srpService;
            _credentialsValidationService   = credentialsValidationService;
            _navigationService              = navigationService;
            _offlineStorage                 = offlineStorage;
            _userRegistrationService        = userRegistrationService;

            _passwordChangeViewModelHelpers = new PasswordChangeViewModelHelpers(customerSpecificConfigurations,
                                                                                 dialogService,
                                                                                 environmentOptions,
                                                                                 localize);
        }

        #region public members

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void PowerOffline(string username, string password, AuthenticationMethods authenticationMethod, IDictionary<string, object> additionalLoginParameters,  Action<string, bool> mTanVersionChanged = null)
        {
            // Passes false, which PerformLogin turns into LoginMode.Offline.
            PrepareLogin(username, password, authenticationMethod, additionalLoginParameters, false, mTanVersionChanged);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void PowerOnline(string username, string password, AuthenticationMethods authenticationMethod,
            IDictionary<string, object> additionalLoginParameters, Action<string, bool> mTanVersionChanged = null)
        {
            // Passes true, which PerformLogin turns into LoginMode.Online.
            PrepareLogin(username, password, authenticationMethod, additionalLoginParameters, true, mTanVersionChanged);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public Task<bool> SignupAsync(string username, string password, string passwordConfirm, string email, BusinessLogic.Model.BusinessLines inactiveBusinessLines, IBusyProperty viewModelPassword,
            bool newsletterAllowed, Action<InputValidationException> onError)
        {
            // onError is passed before newsletterAllowed here, the reverse of this method's own
            // parameter order.
            return _userRegistrationService.SignupAsync(username, password, passwordConfirm, email, inactiveBusinessLines, viewModelPassword, onError, newsletterAllowed);
        }

        #endregion

        #region private members

        /// <summary>
        /// As an async void method, it returns to its caller at the first await that suspends, so
        /// PowerOnline and PowerOffline do not wait for the login to finish. Only
        /// InputValidationException is caught here; web errors are handled one level down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private async void PrepareLogin(
            string username, string password,
            AuthenticationMethods authenticationMethod,
            IDictionary<string, object> additionalLoginParameters,
            bool offlineLogin,
            Action<string, bool> mTanVersionChanged = null,
            BaseViewModel viewModel = null)
        {
            try
            {
                // An empty username or password throws here, before any storage read or network
                // call, and lands in the catch below.
                _credentialsValidationService.ValidateLoginCredentials(username, password);

                // The local function captures all the arguments, so the exception wrapper can run
                // the login as a parameterless Func<Task>.
                async Task Login() {
                    await PerformLogin(username, password, authenticationMethod, additionalLoginParameters, offlineLogin, viewModel);
                }

                // Whether mTanVersionChanged is null decides, in HandleLoginWebException, whether
                // a failure leads to the retry dialog.
                await LogInWithServerAuthExceptionHandling(Login, mTanVersionChanged);
            }
            catch (InputValidationException ex)
            {
                ShowValidationDialog(ex);
            }
        }

        /// <summary>
        /// Logs in with user authentication exception handling(eg. mTan, ...)
        /// </summary>
        /// <param name="mTanVersionChanged">
        /// Delegate, which is called whenever MTan version is changed, can be null 
        /// if mTan is not expected (eg. during download of fileSafe, login is done
        /// after user interaction accomplished).
        /// </param>
        async Task LogInWithServerAuthExceptionHandling(
            Func<Task> login, Action<string, bool> mTanVersionChanged)
        {
            try
            {
                await login();
            }
            catch (WebException ex)
            {
                // Other exception types are not caught here and propagate to PrepareLogin.
                await HandleLoginWebException(ex, mTanVersionChanged);
            }
        }

        /// <summary>
        /// Picks one of three outcomes, in this order. A non-null mTanVersionChanged always wins,
        /// even for a protocol error. Otherwise ProtocolError gets an error-level log and an alert,
        /// and every other status gets a plain alert. For example, status ProtocolError with a null
        /// callback goes to ReportErrorProtocolError.
        /// </summary>
        async Task HandleLoginWebException(WebException ex, Action<string, bool> mTanVersionChanged)
        {
            // Written for every WebException before branching, so a protocol error is logged
            // twice: here as a warning and again as an error.
            _log.Warning($"{nameof(PrepareLogin)} webexception={ex.Status} {ex.Message}");
            if (mTanVersionChanged != null)
            {
                var dialogTitle = _localize["login_alert_retryTitle"];
                var dialogMessage = ErrorsWebException.ToMessage(ex);

                var logMessage = $"WebException: {ex.Message}, Status={ex.Status}";
                // Awaited, so the alert call finishes before the retry dialog is requested.
                await ShowDialogLogWarning(logMessage, dialogMessage, dialogTitle);
                // A synchronous call that hands mTanVersionChanged to the password-change helper,
                // tagged with ChangeWorkflow.Login.
                ShowRetryWithBypassMtanDialog(mTanVersionChanged);
            }
            else if (ex.Status == WebExceptionStatus.ProtocolError)
            {
                await ReportErrorProtocolError(ex);
            }
            else
            {
                await HandleErrorException(ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private async Task HandleErrorException(WebException ex)
        {
            await _dialogService.AlertAsync(ErrorsWebException.ToMessage(ex),
                _localize["error_alert_title"]);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private async Task ReportErrorProtocolError(WebException ex)
        {
                _log.Error($"PrepareLogin webexception={ex.Status} {ex.Message}");
                await _dialogService.AlertAsync(ErrorsWebException.ToMessage(ex),
                _localize["error_alert_title"]);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private async Task ShowDialogLogWarning(string logMessage, string dialogMessage, string dialogTitle)
        {
            _log.Warning(logMessage);

            await _dialogService.AlertAsync(dialogMessage,
                dialogTitle);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private async Task PerformLogin(string username, string password, AuthenticationMethods authenticationMethod,
            IDictionary<string, object> additionalLoginParameters,
            bool offlineLogin,
            BaseViewModel viewModel)
        {
                OfflineLogin offlineCredentials = null;
                // Stored credentials are loaded only when offline login info exists; otherwise
                // offlineCredentials stays null and a new salt is generated.
                if (_offlineStorage.HasOfflineLoginPublicInfo())
                {
                    offlineCredentials = await _offlineStorage.LoadLoginCredentialsAsync();
                }

                // A fresh salt is generated whenever nothing is stored. Every other case takes
                // the stored salt.
                var salt = (offlineCredentials == null)
                    ? _srpService.GenerateSalt()
                    : offlineCredentials.Salt;

                // Any exception here skips the busy-flag reset below; a WebException is then
                // handled by LogInWithServerAuthExceptionHandling.
                await _loginService.LoginAsync(
                    username,
                    password,
                    salt,
                    password,
                    authenticationMethod,
                    additionalLoginParameters,
                    offlineLogin ? LoginMode.Online : LoginMode.Offline, false);

                // viewModel is optional and is reset only after LoginAsync completes.
                if (viewModel != null)
                {
                    viewModel.IsBusy = false;
                }
        }

        /// <summary>
        /// Does not wait for the alert. Nothing is shown when the exception's results hold no
        /// errors.
        /// </summary>
        void ShowValidationDialog(InputValidationException ex)
        {
            if (ex.Results.HasErrors)
            {
                _dialogService.AlertAsync(ex.Results.Message, _localize["login_alert_errorforminputTitle"]);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void ShowRetryWithBypassMtanDialog(Action<string, bool> mTanVersionChanged)
        {
            // Tags the retry with ChangeWorkflow.Login for the shared password-change helper.
            _passwordChangeViewModelHelpers.ShowRetryWithBypassMtanDialog(mTanVersionChanged, ChangeWorkflow.Login);
        }

        #endregion

        /// <summary>
        /// Explicit values fix Login at 0 and Registration at 1, so their numbers stay the same if
        /// the members are reordered.
        /// </summary>
        public enum ErrorsGroup
        {
            Login = 0,
            Registration = 1
        }
    }
}
