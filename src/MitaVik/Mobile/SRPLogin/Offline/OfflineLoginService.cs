/*
 * Logs a user in without a server by decrypting credentials saved on the device with the typed
 * password, then starting an offline session. Login raises OnTryLoadOffline first, OnLogin on
 * success, and OnLoadOfflineError with the username before any failure is rethrown. The storage
 * must be initialized from the password and stored salt before DecryptOfflineLoginData is called.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Settings.Services;
using Org.BouncyCastle.Crypto;

namespace MitaVik.Mobile.SRPLogin.Offline
{
    public class OfflineLoginService : IOfflineLoginService
    {
        private readonly IOfflineStorage _offlineStorage;
        private readonly ISessionService _sessionService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ILog _log;

        public event Action OnLogin;
        public event Action<string, string> OnTryLoadOffline;
        public event Action<string, Exception> OnLoadOfflineError;

        public OfflineLoginService(
            ILog log,
            IOfflineStorage offlineStorage,
            ISessionService sessionService,
            IUserSettingsService userSettingsService)
        {
            _log = log;
            _offlineStorage = offlineStorage;
            _sessionService = sessionService;
            _userSettingsService = userSettingsService;
        }

        public async Task Login(string username, string password)
        {
            OnTryLoadOffline?.Invoke(username, password);
            try
            {
                OfflineLogin offlineLogin = await _offlineStorage.LoadLoginCredentials(username);
                // Offline login needs saved credentials, offline mode switched on, and the
                // username matching the last one logged in, ignoring case. For example, "User1"
                // passes when "user1" was last. Any miss surfaces as
                // MissingOfflineLoginCredentialsException.
                if (offlineLogin == null
                    || !_userSettingsService.LoadOfflineModeIsEnabled()
                    || !username.Equals(_userSettingsService.LoadLastUsernameLoggedIn(),
                        StringComparison.CurrentCultureIgnoreCase))
                {
                    throw new MissingOfflineLoginCredentialsException();
                }
                try
                {
                    _offlineStorage.Initialize(password, offlineLogin.Salt);
                    _offlineStorage.DecryptOfflineLoginData(offlineLogin);
                }
                catch (InvalidCipherTextException)
                {
                    _log.Info(() => "OfflineStorage is initialized with old userkey iterations count");
                    _offlineStorage.InitializeForLegacyData(password, offlineLogin.Salt);
                    _offlineStorage.DecryptOfflineLoginData(offlineLogin);
                }
                _sessionService.SetupSessionOffline(
                    offlineLogin.Username, password, offlineLogin.SharedSecret, AuthenticationMethods.Password);

                OnLogin?.Invoke();
            }
            catch (Org.BouncyCastle.Crypto.CryptoException ex)
            {
                OnLoadOfflineError?.Invoke(username, ex);
                throw new Cryptography.CryptoException(ex);
            }
            catch (Exception ex)
            {
                OnLoadOfflineError?.Invoke(username, ex);
                throw;
            }
        }

    }
}
