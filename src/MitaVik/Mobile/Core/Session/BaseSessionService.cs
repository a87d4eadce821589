/*
 * Holds the app's login session state. It fills the shared session data with the user, a salted
 * password hash, the shared secret and flags for online, offline and restored logins, and Clear
 * resets all of it. Online setup then fetches an XSRF token, while offline setup sets a one-hour
 * server expiration and raises OnSessionStarted. The session timer calls back into KeepAlive,
 * which marks the session expired when the server does not confirm the login. PasswordMatch checks
 * a password against the hash kept at setup.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Core.JSON;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session.Model;
using Org.BouncyCastle.Utilities.Encoders;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Cryptography;
using MitaVik.Core.Session.Model;

namespace MitaVik.Mobile.Core.Session
{
    public abstract class BaseSessionService
    {
        private readonly IRestService _restService;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ISerializationService _serializationService;
        private readonly ISessionData _sessionData;
        private readonly ISessionTimer _sessionTimer;
        private readonly INetworkingPlatformSpecific _networking;
        private readonly ISecureStorage _secureStorage;
        private readonly ILog _log;

        /// <summary>
        /// Set only after a successful warmup, so a failed warmup is attempted again on the next
        /// call.
        /// </summary>
        private bool _didWarmup;

        public event Action OnSessionStarted;

        protected void SessionStarted() => OnSessionStarted?.Invoke();

        protected BaseSessionService(IEnvironmentOptions environmentOptions
            , ILog log
            , INetworkingPlatformSpecific networking
            , IRestService restService
            , ISecureStorage secureStorage
            , ISerializationService serializationService
            , ISessionData sessionData
            , ISessionTimer sessionTimer)
        {
            _serializationService = serializationService;
            _environmentOptions = environmentOptions;
            _log = log;
            _networking = networking;
            _restService = restService;
            _secureStorage = secureStorage;
            _sessionData = sessionData;
            _sessionTimer = sessionTimer;
            // The timer pings the server through this service while a session is paused.
            _sessionTimer.OnKeepSessionAlive = () => KeepAlive();

            _sessionData.Setup();
        }

        public virtual async Task SetupSession(string username, string password, byte[] sharedSecret, bool isStrongSession, AuthenticationMethods authenticationType)
        {
            // The shared secret is assigned only after SetupSessionInstance, which first calls
            // Setup on the session data.
            SetupSessionInstance(username, password, false, isStrongSession, authenticationType);

            _sessionData.Instance.SharedSecret = sharedSecret;

            await SetupXSRF();
        }

        public virtual async Task SetupXSRF()
        {
            // With no pre-initial-data route configured, no request is sent and the XSRF token
            // stays as setup left it.
            if (!_environmentOptions.ApiRoutes.PreInitialData.IsNullOrEmpty())
            {
                var preInitialData = await _restService.Post<PreInitialDataRTO>(_environmentOptions.ApiRoutes.PreInitialData);
                _sessionData.Instance.XSRFToken = preInitialData.xsrfToken;
            }
        }

        public void SetupSessionOffline(string username, string password, byte[] sharedSecret, AuthenticationMethods authenticationType)
        {
            SetupSessionInstance(username, password, true, true, authenticationType);

            _sessionData.Instance.SharedSecret = sharedSecret;

            // Offline sessions get a fixed one-hour expiration and raise OnSessionStarted here,
            // while the online setup in this class does not raise it.
            _sessionTimer.ServerSessionExpiration = TimeSpan.FromHours(1);
            SessionStarted();
        }

        public virtual void Clear()
        {
            _sessionData.Instance.Clear();

            _sessionTimer.ServerSessionExpiration = null;
            _networking.ClearCookies();
            // Logout state also lives in the timer expiration, the platform cookie store and this
            // secure storage entry, so all of them are reset together.
            _secureStorage.Remove("SecureStorageSessionKey");
        }

        public virtual async Task KeepAlive()
        {
            KeepAliveRTO result = null;

            try
            {
                // Returning here also skips the expiry check below, so a logged-out session is
                // never marked expired.
                if (!_sessionData.Instance.IsLoggedIn)
                {
                    return;
                }

                result = await _restService.Post<KeepAliveRTO>(_environmentOptions.ApiRoutes.KeepAlive);
                _log.Debug(()=>"Keepalive sent ");
            }
            catch (Exception e)
            {
                _log.Error(()=>"KeepAlive failed", e);
            }

            // A thrown request leaves result null, so a logged-in session is marked expired. A
            // reply of "logged_in" passes because of the upper-casing, and any other state expires
            // the session.
            if (_sessionData.Instance.IsLoggedIn && (result == null || result.loginState.ToUpperInvariant() != "LOGGED_IN"))
            {
                _sessionTimer.SessionIsExpired();
            }
        }

        public bool PasswordMatch(string password)
        {
            var salt = _sessionData.Instance.CurrentUser.Salt;
            // Recomputes the derived key with the stored salt and the same 10000 iterations and
            // 32-byte size, then compares Base64 strings. After a restore from saved data the
            // stored hash is null, so this returns false.
            string newHash = Base64.ToBase64String(Hashing.GenerateDerivedKey(password, salt, iterations: 10000, hashByteSize: 32));
            return newHash == _sessionData.Instance.CurrentUser.Password;
        }

        private void SetupSessionInstance(string username, string password, bool offlineMode, bool isStrongSession, AuthenticationMethods authenticationTypes)
        {
            _sessionData.Setup();

            _sessionData.Instance.IsLoggedIn = true;
            _sessionData.Instance.Offline = offlineMode;

            // A new 16-byte salt is drawn on every setup, so the stored hash differs between
            // sessions even for the same password.
            var salt = CryptoUtils.GenerateSalt(16);

            // A null password, as on restore, stores a null hash but still keeps the salt.
            _sessionData.Instance.CurrentUser = new User() { Username = username, Password = password != null ? Base64.ToBase64String(Hashing.GenerateDerivedKey(password, salt, iterations: 10000, hashByteSize: 32)) : null, Salt = salt };
            _sessionData.Instance.IsStrong = isStrongSession;

            _sessionData.Instance.LoginMethod = authenticationTypes;
        }

        public virtual async Task WarmupAsync()
        {
            if (_didWarmup)
            {
                return;
            }

            await _serializationService.WarmUpAsync(new List<object>() 
                { new PreInitialDataRTO() 
                });

            _didWarmup = true;
        }

        public virtual Task RestoreSessionFromSavedData(SerializableSession sessionData)
        {
            // Restored sessions carry no password and are marked online with the SavedData method.
            // The XSRF token and shared secret come from the saved data instead of being fetched.
            SetupSessionInstance(sessionData.Username, null, false, sessionData.IsStrong, AuthenticationMethods.SavedData);
            _sessionData.Instance.XSRFToken = sessionData.XSRFToken;
            _sessionData.Instance.SharedSecret = sessionData.SharedSecrect;
            
            // A null cookie list is skipped, and otherwise each saved cookie is re-added to the
            // platform store.
            if (sessionData.Cookies != null)
            {
                foreach (var cookie in sessionData.Cookies)
                {
                    _networking.AddCookie(cookie);
                }
            }

            return Task.FromResult(0);
        }
    }
}
