/*
 * Logs a user in without the network from locally stored credentials. It loads them by username
 * and requires offline mode to be enabled and the username to match the last one logged in. It
 * then opens the offline storage with the password and stored salt and decrypts the login data.
 * Finally it starts an offline session with the decrypted username and shared secret and raises
 * OnLogin. BouncyCastle crypto failures leave as the app's own CryptoException.
 */
using System;
using System.Threading.Tasks;
using Org.BouncyCastle.Crypto;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Settings.Services;
using CryptoException = MitaVik.Mobile.Cryptography.CryptoException;
using MitaVik.Core.Session.Model;

namespace MitaVik.Mobile.Core.Storage
{
    public class MissingOfflineLoginCredentialsException : Exception
    {
    }

    public class OfflineLoginService : IOfflineLoginService
    {
        private readonly IOfflineStorage _offlineStorage;
        private readonly ISessionService _sessionService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ILog _log;

        public event Action OnLogin;

        public OfflineLoginService(ILog log
            , IOfflineStorage offlineStorage
            , ISessionService sessionService
            , IUserSettingsService userSettingsService)
        {
            _log = log;
            _offlineStorage = offlineStorage;
            _sessionService = sessionService;
            _userSettingsService = userSettingsService;
        }

        public async Task Login(string username, string password)
        {
            try
            {
                var loginData = await _offlineStorage.LoadLoginCredentials(username);

                // Each failed condition throws the same exception, so a caller cannot tell missing
                // data from a disabled setting or a different user.
                if (loginData == null
                                       || !_userSettingsService.LoadOfflineModeIsEnabled()
                                       || !username.Equals(_userSettingsService.LoadLastUsernameLoggedIn(), StringComparison.CurrentCultureIgnoreCase))
                {
                    throw new MissingOfflineLoginCredentialsException();
                }

                try
                {
                    _offlineStorage.Initialize(password, loginData.Salt);
                    _offlineStorage.DecryptOfflineLoginData(loginData);
                }
                catch (InvalidCipherTextException)
                {
                    //That can happen because we reduce the number of pbkdf2 iterations to speed up. So older session were encrypted
                    //with the old number of iterations
                    _log.Info(()=>"OfflineStorage is initialized with old userkey iterations count");
                    // If this second decryption also fails, its InvalidCipherTextException, a
                    // BouncyCastle CryptoException, reaches the outer catch and is wrapped.
                    _offlineStorage.InitializeForLegacyData(password, loginData.Salt); //Try again with the legacy iterations count
                    _offlineStorage.DecryptOfflineLoginData(loginData);
                }

                // The session takes the username from the decrypted data, not the typed one, which
                // may differ from it in case.
                _sessionService.SetupSessionOffline(loginData.Username, password, loginData.SharedSecret, AuthenticationMethods.Username);
                OnLogin?.Invoke();
            }
            catch (Org.BouncyCastle.Crypto.CryptoException ex)
            {
                throw new CryptoException(ex);
            }
        }
    }
}
