/*
 * Runs an SRP sign-in against the server in up to four HTTP steps. Step0 sends app and device
 * data, Step1 trades A for B and the salt, Step2 trades proofs and derives AuthenticationKeys, and
 * Step3 sends the encrypted user key and an optional mTAN. All steps post to _loginUrl and read
 * _srpCalculator, so SetupLoginUrl and then the calculator set-up in DoSrpLogin must run before
 * any step. When the server asks for a new SMS TAN, the flow stops after Step2 and later resumes
 * through FinishLoginWithMTan on the same calculator. AfterLogin raises the login events in a
 * fixed order. Logout posts to the server and clears the session in the background.
 */
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Core.XF.Login.Exceptions;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.SecureSafe.Core.Session;
using MitaVik.Mobile.SecureSafe.SRPLogin.Model;
using MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Core.JSON;
using MitaVik.Core.Session.Model;
using MitaVik.Helpers;
using MitaVik.Helpers.String;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Services
{
    public class SRPLoginService : ISRPLoginService, ILoginService, ILoginStepNotifier, ILogoutService
    {
        #region Fields

        readonly IAppInformation _appInfo;
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IDevice _device;
        readonly IDeviceAuthService _deviceAuthService;
        readonly IEnvironmentOptions _environmentOptions;
        readonly IHttpService _httpService;
        readonly ILog _log;
        readonly IOfflineStorage _offlineStorage;
        readonly ISecureStorage _secureStorage;
        readonly ISerializationService _serializationService;
        readonly ISessionData _session;
        readonly ISessionService _sessionService;
        readonly ISrpService _srpService;
        readonly IRestService _restService;
        readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// Calculator for the login in progress. DoSrpLogin sets it, each step and
        /// FinishLoginWithMTan read it, and ClearCurrentSRP sets it to null when OnLogin fires.
        /// </summary>
        ISrpCalculator _srpCalculator;
        /// <summary>
        /// Full URL that every SRP step posts to. SetupLoginUrl sets it to either the login route
        /// or the create-user-login route before a login starts.
        /// </summary>
        string _loginUrl;
        /// <summary>
        /// Becomes true only after both warm-up awaits succeed, so a warm-up that throws is tried
        /// again on the next call.
        /// </summary>
        bool _didWarmup;

        #endregion Fields

        #region Constructor


        /// <summary>
        /// offlineLoginService is not stored; it is used only to subscribe to its OnLogin event.
        /// </summary>
        public SRPLoginService(
            IAppInformation appInfo,
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            IEnvironmentOptions environmentOptions,
            IHttpService httpService,
            ILog log,
            IOfflineStorage offlineStorage,
            IOfflineLoginService offlineLoginService,
            ISecureStorage secureStorage,
            ISerializationService serializationService,
            ISessionData session,
            ISessionService sessionService,
            ISrpService srpService,
            IRestService restService,
            IUserSettingsService userSettingsService)
        {
            _appInfo = appInfo;
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _deviceAuthService = deviceAuthService;
            _environmentOptions = environmentOptions;
            _httpService = httpService;
            _log = log;
            _offlineStorage = offlineStorage;
            _secureStorage = secureStorage;
            _serializationService = serializationService;
            _session = session;
            _sessionService = sessionService;
            _srpService = srpService;
            _restService = restService;
            _userSettingsService = userSettingsService;

            // AfterLogin invokes OnLogin between OnBeforeFinish and OnAfterLogin. The calculator,
            // which holds the username and password, is therefore dropped before the OnAfterLogin
            // handlers run.
            OnLogin += ClearCurrentSRP;
            // An offline sign-in ends with the same login events, flagged as offline.
            offlineLoginService.OnLogin += () =>
            {
                // The offline login has already set the session's current user, and its username
                // is taken from there.
                var username = _session.Instance.CurrentUser.Username;
                OnBeforeMigration?.Invoke(username, true);
                // Password is null and isOffline is true; showWizard is false, so the setup wizard
                // is never shown for an offline login. OnLogin is not raised on this path.
                RaiseLoginEvent(true, username, null, true, false);
                RaiseLoginEvent(false, username, null, true, false);
            };
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// These four limits are the bounds that ValidateLoginCredentials checks. Lengths count
        /// string characters.
        /// </summary>
        public int UsernameMinLength => 4;
        public int UsernameMaxLength => 50;
        public int PasswordMaxLength => 256;
        public int PasswordMinLength => 1;

        /// <summary>
        /// Set in Step2 after the server proof is checked, and kept after the login. Step3 reads
        /// the user key, and a password change reads the IV.
        /// </summary>
        public AuthenticationKeys AuthenticationKeys { get; private set; }

        #endregion Properties

        #region Events

        public event Action OnLogin;
        /// <summary>
        /// Awaited in AfterLogin before the login events, and only when a handler is attached.
        /// </summary>
        public event Func<string, string, Task> OnPreLogin;
        public event Action<bool, bool> OnLogout;
        public event Action<LoginSteps> LoginStepEvent;
        public event Action<string, string, bool, bool> OnBeforeLogin;
        public event Action<string, bool> OnBeforeMigration;
        /// <summary>
        /// The arguments are username, password, offline mode enabled, a flag that is always false
        /// here, isOffline, remain active in background, showWizard and the session.
        /// </summary>
        public event Action<string, string, bool, bool, bool, bool, bool, SessionData> OnBeforeFinish;
        public event Action<string, string, bool, bool, bool, bool, bool> OnAfterLogin;
        public event Action<LoginCredentials> OnLoginFailed;
        public event Action<bool> OnBeforeLogout;

        #endregion Events

        #region Methods

        /// <summary>
        /// Runs the checks in order and throws on the first that fails. When both fields are empty,
        /// the error carries no field name. Username checks come before password checks, so "abc"
        /// (3 characters) with an empty password reports username minLengthNotReached.
        /// </summary>
        public void ValidateLoginCredentials(string username, string password)
        {
            if (username.IsNullOrEmpty() && password.IsNullOrEmpty())
            {
                throw new InputValidationException(InputValidationException.Errors.emptyOrWhitespace);
            }

            if (username.IsNullOrEmpty())
            {
                throw new InputValidationException(nameof(username), InputValidationException.Errors.emptyOrWhitespace);
            }

            if (username.Length < UsernameMinLength)
            {
                throw new InputValidationException(nameof(username), InputValidationException.Errors.minLengthNotReached);
            }

            if (username.Length > UsernameMaxLength)
            {
                throw new InputValidationException(nameof(username), InputValidationException.Errors.maxLengthExceeded);
            }

            if (password.IsNullOrEmpty())
            {
                throw new InputValidationException(nameof(password), InputValidationException.Errors.emptyOrWhitespace);
            }

            if (password.Length < PasswordMinLength)
            {
                throw new InputValidationException(nameof(password), InputValidationException.Errors.minLengthNotReached);
            }

            if (password.Length > PasswordMaxLength)
            {
                throw new InputValidationException(nameof(password), InputValidationException.Errors.maxLengthExceeded);
            }
        }

        /// <summary>
        /// Applies the login rules first. The confirmation must then equal the password exactly,
        /// since string != compares ordinally and is case-sensitive. The email is checked last,
        /// first for presence and then for format.
        /// </summary>
        public void ValidateRegistrationCredentials(string username, string password, string confirmPassword, string email)
        {
            ValidateLoginCredentials(username, password);

            if (password != confirmPassword)
            {
                throw new InputValidationException(nameof(confirmPassword), InputValidationException.Errors.invalidFormat);
            }

            if (email.IsNullOrEmpty())
            {
                throw new InputValidationException(nameof(email), InputValidationException.Errors.emptyOrWhitespace);
            }

            if (!EmailValidator.IsValidEmailAddress(email))
            {
                throw new InputValidationException(nameof(email), InputValidationException.Errors.invalidFormat);
            }
        }

        /// <summary>
        /// Prepares serialization for every SRP request and response type, plus the session
        /// service, so the first login does not pay that cost.
        /// </summary>
        public async Task WarmupAsync()
        {
            if (!_didWarmup)
            {
                await _serializationService.WarmUpAsync(new List<object>
                {
                    new SrpStep0RequestRto(),
                    new SrpStep0ResponseRto(),
                    new SrpStep1RequestRto(),
                    new SrpStep1ResponseRto(),
                    new SrpStep2RequestRto(),
                    new SrpStep2ResponseRto(),
                    new SrpStep3RequestRto(),
                });

                // Warmup session:
                await _sessionService.WarmupAsync();

                _didWarmup = true;
            }
        }

        /// <summary>
        /// The calculator gets the lowercased username, and Step0 always receives touchIDLogin
        /// false. If any step throws, OnLoginFailed receives the username as typed, and the rethrow
        /// keeps the original exception and stack.
        /// </summary>
        private async Task DoSrpLogin(string username,
            string password,
            bool withDoubleSec,
            Action<string> on2FactorAuthentication = null,
            Func<SrpSteps, Task> onSrpStepUpdate = null,
            IDictionary<string, object> additionalLoginParameters = null)
        {
            try
            {
                _srpCalculator = await _srpService.InitializeCalculator(username.ToLower(), password);

                await Step0(false, onSrpStepUpdate, additionalLoginParameters);
                await Step1();
                await Step2(on2FactorAuthentication, withDoubleSec);
            }
            catch
            {
                OnLoginFailed?.Invoke(new LoginCredentials { Username = username, Password = password });
                throw;
            }
        }

        /// <summary>
        /// Uses the create-user-login route with withDoubleSec false, so Step3 never runs: no
        /// session is set up and no login events are raised. It returns the keys that Step2
        /// derived.
        /// </summary>
        public async Task<AuthenticationKeys> LoginOnlyAuthenticate(string username, string password, IDictionary<string, object> additionalLoginParameters = null)
        {
            SetupLoginUrl(_environmentOptions.ApiRoutes.CreateUserLoginUrl);
            await DoSrpLogin(username, password, false);
            return AuthenticationKeys;
        }

        public async Task LoginWithUsernameAndPassword(string username,
            string password,
            Action<string> on2FactorAuthentication,
            Func<SrpSteps, Task> onSrpStepUpdate,
            IDictionary<string, object> additionalLoginParameters = null)
        {
            // The last argument is always false on this path.
            OnBeforeLogin?.Invoke(username, password, _userSettingsService.LoadOfflineModeIsEnabled(), false);
            SetupLoginUrl(_environmentOptions.ApiRoutes.Login);

            await DoSrpLogin(username, password, true, on2FactorAuthentication, onSrpStepUpdate, additionalLoginParameters);

            // Gets the lowercased username. If Step2 stopped for an SMS TAN, Step3 and session
            // set-up have not run; FinishLoginWithMTan completes the login later.
            await AfterLogin(username.ToLower(), password);

            // The stored password for device authentication is refreshed only if the wizard key is
            // absent from Temp, device auth is set up for this user, and the customer
            // configuration asks for the derived key. The store result is saved as the touch-ID
            // login setting.
            var isTouchIDSetupInWizardKeyNotInTemp = _session.Instance.Temp.ContainsKey(SessionData.TouchIDSetupInWizardKey) == false;
            var isDeviceAuthConfigured = isTouchIDSetupInWizardKeyNotInTemp && await _deviceAuthService.IsDeviceAuthenticationConfiguredForCurrentUser(_session.Instance);
            if (isDeviceAuthConfigured && _customerSpecificConfigurations.GenerateDerivedKeyForFingerprint)
            {
                var storeSuccess = await _deviceAuthService.StoreUsernameAndPassword(_session.Instance.CurrentUser.Username, password);
                _userSettingsService.StoreLoginWithTouchId(storeSuccess);
            }
        }

        /// <summary>
        /// Joins the strings without adding a separator between them.
        /// </summary>
        void SetupLoginUrl(string path)
        {
            _loginUrl = _environmentOptions.BaseUrl + path;
        }

        /// <summary>
        /// Missing credentials throw before any event fires. Unlike the password path, AfterLogin
        /// gets the stored username as is, not lowercased.
        /// </summary>
        public async Task LoginWithTouchID(Action<string> on2FactorAuthentication, Func<SrpSteps, Task> onSrpStepUpdate, LoginCredentials credentials, IDictionary<string, object> additionalLoginParameters = null)
        {
            if (credentials == null)
            {
                throw new TouchIdCredentialsNotFound();
            }

            OnBeforeLogin?.Invoke(credentials.Username, credentials.Password, _userSettingsService.LoadOfflineModeIsEnabled(), false);
            SetupLoginUrl(_environmentOptions.ApiRoutes.Login);
            await DoSrpLogin(credentials.Username, credentials.Password, true, on2FactorAuthentication, onSrpStepUpdate, additionalLoginParameters);

            await AfterLogin(credentials.Username, credentials.Password);
        }

        /// <summary>
        /// Second half of a login that stopped in Step2 for an SMS TAN. It reuses that attempt's
        /// calculator and AuthenticationKeys, so it must follow that login on the same instance.
        /// </summary>
        public async Task FinishLoginWithMTan(string mTanCode)
        {
            LoginStepEvent?.Invoke(LoginSteps.Step3);

            var deviceName = _device.DeviceName;
            var uuid = _device.DeviceUUID;
            // The TAN is uppercased with the invariant culture, so "ab12c" is sent as "AB12C".
            mTanCode = mTanCode.ToUpperInvariant();

            await Step3(new MTanValues { DeviceName = deviceName, DeviceIdentifier = uuid, MTanValue = mTanCode });
            // The calculator's username and password are read as arguments before AfterLogin runs.
            // This matters because OnLogin inside AfterLogin sets _srpCalculator to null.
            await AfterLogin(_srpCalculator.Username, _srpCalculator.Password);
        }

        /// <summary>
        /// The offline flag is read before the session is cleared. The server logout is posted only
        /// for an online session, in the background, and its errors are only logged. OnLogout fires
        /// at once, without waiting for the post or the clear.
        /// </summary>
        public async Task Logout(bool sessionExpired = false)
        {
            OnBeforeLogout?.Invoke(sessionExpired);
            var wasOffline = _session.Instance.Offline;
            Task.Run(async () =>
            {
                if (!wasOffline)
                {
                    try
                    {
                        await _restService.Post(_environmentOptions.ApiRoutes.Logout, null);
                    }
                    catch (Exception ex)
                    {
                        _log.Warn(() => "Logout error", ex);
                    }
                }
            }).ConfigureAwait(false);
            Task.Run(async () =>
             {
                 // The clear waits one second and runs apart from the logout post, so it does not
                 // wait for that post to finish.
                 await Task.Delay(TimeSpan.FromSeconds(1));
                 _sessionService.Clear();
             }).ConfigureAwait(false);
            OnLogout?.Invoke(wasOffline, sessionExpired);

        }

        /// <summary>
        /// Builds the request from app, device and user settings, using "yes"/"no" strings for the
        /// flags. It then serializes the request and reads it back as a dictionary, so extra
        /// parameters can be merged as top-level keys next to the request's own fields.
        /// </summary>
        private async Task Step0(bool touchIDLogin, Func<SrpSteps, Task> onSrpStepUpdate, IDictionary<string, object> additionalLoginParameters = null)
        {
            LoginStepEvent?.Invoke(LoginSteps.Step0);

            var request = new SrpStep0RequestRto
            {
                appName = _customerSpecificConfigurations.ApplicationName,
                OS = _device.SystemVersion.ToString(),
                version = _appInfo.Version,
                model = _device.DeviceModel,
                device = _device.RuntimePlatform.ToString() + ", " + _device.DeviceName,
                client = _appInfo.ClientIdentifier,
                touchID = touchIDLogin ? "yes" : "no",
                isOfflineLoginEnabled = _userSettingsService.LoadOfflineModeIsEnabled() ? "yes" : "no",
                offlineLoginUsage = _userSettingsService.LoadOfflineLoginUsage(),
                isPasswordAutofillEnabled = (await _device.IsPasswordAutofillEnabled()) ? "yes" : "no",
                passwordAutofillUsage = _userSettingsService.LoadPasswordAutofillUsage(),
                cameraRollUsage = _userSettingsService.LoadCameraRollUsage()
            };

            var requestJson = _serializationService.SerializeObject(request);
            var requestDictionary = _serializationService.DeserializeObject<IDictionary<string, object>>(requestJson);

            if (additionalLoginParameters != null)
            {
                foreach (var additionalLoginParameter in additionalLoginParameters)
                {
                    requestDictionary.Add(additionalLoginParameter.Key, additionalLoginParameter.Value);
                }
            }

            try
            {
                var response = await _httpService.Post<SrpStep0ResponseRto>(_loginUrl, requestDictionary);

                // An older but still supported app version only triggers the callback; the login
                // goes on.
                if (response.versionInfo == "supportedNotLatestVersion")
                {
                    onSrpStepUpdate?.Invoke(SrpSteps.supportedNotLatestVersion);
                }
            }
            catch (HttpException ex)
            {
                // The match on the exception message ignores case. The app version being refused
                // by the server ends the login with a dedicated exception.
                if (ex.Message.ToLower().Contains("success=unsupportedversion"))
                {
                    throw new AppVersionNotSupportedException();
                }
            }
        }

        /// <summary>
        /// Sends the username and A. The reply's loginState must be IDENTIFIED, compared
        /// case-insensitively, or the step throws SrpLoginException(1). B and the salt then go into
        /// CalculateM1, which produces the M1 that Step2 sends.
        /// </summary>
        private async Task Step1()
        {
            LoginStepEvent?.Invoke(LoginSteps.Step1);

            var request = new SrpStep1RequestRto
            {
                username = _srpCalculator.Username,
                A = _srpCalculator.A
            };

            var response = await _httpService.Post<SrpStep1ResponseRto>(_loginUrl, request);

            if (response.loginState.ToUpperInvariant() != "IDENTIFIED")
            {
                throw new SrpLoginException(1, "Not identified");
            }

            _srpCalculator.CalculateM1(response.B, response.salt);
        }

        /// <summary>
        /// Sends M1, checks the server's M2, and derives AuthenticationKeys before looking at
        /// loginState, so the keys are set even when a state below throws. The state then chooses
        /// the next move, and any state not handled here returns normally without Step3.
        /// </summary>
        private async Task Step2(Action<string> on2FactorAuthentication, bool withDoubleSec)
        {
            LoginStepEvent?.Invoke(LoginSteps.Step2);

            var request = new SrpStep2RequestRto
            {
                M1 = _srpCalculator.M1
            };

            var response = await _httpService.Post<SrpStep2ResponseRto>(_loginUrl, request);
            _srpCalculator.VerifyM2(response.M2);

            AuthenticationKeys = new AuthenticationKeys
            {
                IV = _srpCalculator.IvForUserKey,
                UserKey = _srpCalculator.CalculateEncryptedUserKey(_customerSpecificConfigurations.UserKeyPBKDF2Iterations)
            };

            // Step3 without mTAN fields. When withDoubleSec is false, as for
            // LoginOnlyAuthenticate, the Step3 event is still raised but Step3 itself is skipped.
            if (response.loginState.ToUpperInvariant() == "PRE_AUTHENTICATED")
            {
                LoginStepEvent?.Invoke(LoginSteps.Step3);
                if (withDoubleSec)
                {
                    await Step3();
                }

                return;
            }

            if (response.loginState.ToUpperInvariant() == "PRE_AUTHENTICATED_SMS")
            {
                LoginStepEvent?.Invoke(LoginSteps.Step3);

                // A non-empty TAN version means the user must enter a new SMS code. The version is
                // kept on the calculator and handed to the callback, and the login stops here
                // until FinishLoginWithMTan.
                if (!response.smsTanVersion.IsNullOrEmpty())
                {
                    _srpCalculator.MTanVersion = response.smsTanVersion;
                    on2FactorAuthentication?.Invoke(response.smsTanVersion);
                    return;
                }

                // Reuses the mTAN saved for this username after an earlier login. Without one, a
                // placeholder value "unknown" is sent, which StoreMTanValues will not save.
                var mtan = await LoadPreviousMTan() ?? new MTanValues
                {
                    DeviceName = _device.DeviceName,
                    DeviceIdentifier = _device.DeviceUUID,
                    MTanValue = "unknown"
                };

                if (withDoubleSec)
                {
                    await Step3(mtan);
                }
            }
            else if (response.loginState.ToUpperInvariant() == "LOCKED")
            {
                throw new AccountLockedException();
            }
            else if (response.loginState.ToUpperInvariant() == "EXPIRED")
            {
                throw new AccountExpiredException();
            }
            else if (response.loginState.ToUpperInvariant() == "INHERITANCE_EXECUTED")
            {
                throw new InheritanceExecutedException();
            }
        }

        /// <summary>
        /// The user key is always sent. Device name and TAN are encrypted by the calculator, while
        /// the device identifier is sent in plain text. The reply uses the Step2 response type.
        /// </summary>
        private async Task Step3(MTanValues mTanParameters = null)
        {
            var request = new SrpStep3RequestRto
            {
                userkey = AuthenticationKeys.UserKey
            };

            if (mTanParameters != null)
            {
                request.deviceName = _srpCalculator.EncryptDeviceName(mTanParameters.DeviceName);
                request.deviceIdentifier = mTanParameters.DeviceIdentifier;
                request.tanVal = _srpCalculator.EncryptMTan(mTanParameters.MTanValue, mTanParameters.IsStoreData);
            }

            try
            {
                var response = await _httpService.Post<SrpStep2ResponseRto>(_loginUrl, request);

                // On LOGGED_IN, the mTAN is saved first, then the session is set up with the SRP
                // shared secret. After that, offline storage is initialized with a user key
                // derived using its own iteration count and given the credentials for later
                // offline logins.
                if (response.loginState.ToUpperInvariant() == "LOGGED_IN")
                {
                    if (mTanParameters != null)
                    {
                        StoreMTanValues(mTanParameters);
                    }

                    LoginStepEvent?.Invoke(LoginSteps.Step4);
                    await _sessionService.SetupSession(_srpCalculator.Username, _srpCalculator.Password, _srpCalculator.SharedSecret, true, MitaVik.Core.Session.Model.AuthenticationMethods.Password);

                    _offlineStorage.Initialize(_srpCalculator.CalculateUserKey(_offlineStorage.UserKeyIterations));
                    _offlineStorage.StoreLoginCredentials(_srpCalculator.Username, _srpCalculator.SharedSecret, _srpCalculator.Salt);
                }
                else if (response.loginState.ToUpperInvariant() == "LOCKED")
                {
                    throw new AccountLockedException();
                }
                else if (response.loginState.ToUpperInvariant() == "EXPIRED")
                {
                    throw new AccountExpiredException();
                }
                else if (response.loginState.ToUpperInvariant() == "INHERITANCE_EXECUTED")
                {
                    throw new InheritanceExecutedException();
                }
                else
                {
                    // Any state other than those listed ends with SrpLoginException(3).
                    throw new SrpLoginException(3, "Sending User Key didn't finish successfully!");
                }
            }
            catch (HttpException ex)
            {
                // An HTTP error whose reply still says PRE_AUTHENTICATED_SMS means the TAN was not
                // accepted. It is turned into InvalidMTanSmsException with the new TAN version,
                // and the calculator stays set so FinishLoginWithMTan can be called again.
                if (ex.Response is SrpStep2ResponseRto response && !response.loginState.IsNullOrEmpty() && response.loginState.ToUpperInvariant() == "PRE_AUTHENTICATED_SMS")
                {
                    throw new InvalidMTanSmsException(response.smsTanVersion);
                }

                throw ex;
            }
        }

        #region Postlogin/logout methods

        /// <summary>
        /// Handler for OnLogin, attached in the constructor.
        /// </summary>
        private void ClearCurrentSRP()
        {
            _srpCalculator = null;
        }

        /// <summary>
        /// Returns at once if no user is in the session. Otherwise the fixed order is:
        /// OnBeforeMigration, awaited OnPreLogin, OnBeforeFinish, reset of the tracked parameters,
        /// saving of the last username, OnLogin, then OnAfterLogin.
        /// </summary>
        async Task AfterLogin(string username, string password)
        {
            if (_session.Instance.CurrentUser == null)
            {
                return;
            }

            // Decided before the name is stored below: the setup wizard is for a user other than
            // the one who signed in last.
            var showWizard = _customerSpecificConfigurations.Features.SetupWizard
                && !username.Equals(_userSettingsService.LoadLastUsernameLoggedIn(), StringComparison.CurrentCultureIgnoreCase);
            OnBeforeMigration?.Invoke(username, false);

            if (OnPreLogin != null)
            {
                await OnPreLogin(username, password);
            }
            RaiseLoginEvent(true, username, password, false, showWizard);
            _userSettingsService.ResetLoginTrackedParameters();
            _userSettingsService.StoreLastUsernameLoggedIn(username);
            OnLogin?.Invoke();
            RaiseLoginEvent(false, username, password, false, showWizard);
        }

        /// <summary>
        /// Raises OnBeforeFinish (beforeFinish) or OnAfterLogin with the current settings; the app
        /// has no remain-logged-in option, so that flag is false.
        /// </summary>
        void RaiseLoginEvent(bool beforeFinish, string username, string password, bool isOffline, bool showWizard)
        {
            // Settings are read on each call rather than once per login, so the two calls in
            // AfterLogin each see the values current at that moment.
            var offlineEnabled = _userSettingsService.LoadOfflineModeIsEnabled();
            var remainActiveInBackground = _userSettingsService.LoadSettings().Security.RemainActiveInBackground;
            if (beforeFinish)
            {
                OnBeforeFinish?.Invoke(username, password, offlineEnabled, false, isOffline, remainActiveInBackground, showWizard, _session.Instance);
            }
            else
            {
                OnAfterLogin?.Invoke(username, password, offlineEnabled, false, isOffline, remainActiveInBackground, showWizard);
            }
        }

        /// <summary>
        /// Saves the device name and identifier as given. The TAN is saved as a value signed by the
        /// calculator, not as typed, under "mtan_" plus the username, the same key LoadPreviousMTan
        /// reads.
        /// </summary>
        private void StoreMTanValues(MTanValues mTanParameters)
        {
            // Don't store unknown mtan (user doesn't provide it now)
            if (mTanParameters.MTanValue == "unknown")
            {
                return;
            }

            MTanValues mTanValuesToStore = new MTanValues()
            {

                DeviceIdentifier = mTanParameters.DeviceIdentifier,
                DeviceName = mTanParameters.DeviceName
            };

            mTanValuesToStore.MTanValue = _srpCalculator.SignMTan(mTanParameters.MTanValue, mTanParameters.IsStoreData);
            _secureStorage.Store("mtan_" + _srpCalculator.Username, mTanValuesToStore);
        }

        /// <summary>
        /// Returns null when nothing is stored or the entry cannot be read. An unreadable entry is
        /// logged and removed, with removal errors ignored, so the next login does not read it
        /// again.
        /// </summary>
        private async Task<MTanValues> LoadPreviousMTan()
        {
            MTanValues mtan = null;
            var key = "mtan_" + _srpCalculator.Username;

            try
            {
                mtan = await _secureStorage.Load<MTanValues>(key);
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error reading mtan value.", ex);
                try
                {
                    await _secureStorage.Remove(key);
                }
                catch
                {
                }
            }

            if (mtan == null)
            {
                return null;
            }

            // Set as already stored!!
            mtan.IsStoreData = true;
            return mtan;
        }

        #endregion Postlogin/logout methods

        #endregion Methods
    }
}
