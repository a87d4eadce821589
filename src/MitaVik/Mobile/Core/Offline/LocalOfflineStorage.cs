/*
 * Keeps encrypted offline copies of login credentials and password entries in secure storage. An
 * Initialize method must run first to build the AES key, either from a raw key or from a password
 * and salt, and every later encryption uses that key. Each login record is stored under its
 * username with its own random IV and salt. The password list is serialized, encrypted under a
 * fresh IV, written under one fixed key and also passed to the credential identity store. Loading
 * reverses this path: it reads the record, decrypts it on a worker thread, then deserializes it.
 */
using MitaVik.Core.JSON;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Exceptions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.PasswordSafe;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.PasswordSafe.Services;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.Offline
{
    public class LocalOfflineStorage : IOfflineStorage
    {
        private const string OfflinePasswordsKey = "OfflinePasswordsKey";

        /// <summary>
        /// Iteration count given to UserKey for current data; InitializeForLegacyData uses 500, so
        /// data can only be read back with the same count it was written with.
        /// </summary>
        public int UserKeyIterations => 10000;

        /// <summary>
        /// Null until an Initialize method runs; each call replaces it, switching the key for every
        /// later operation.
        /// </summary>
        private IEncryption _encryption;
        private readonly ICredentialIdentityStoreService _credentialService;
        private readonly ILog _log;
        private readonly ISecureStorage _secureStorage;
        private readonly ISerializationService _serializationService;
        private readonly IUserSettingsService _userSettingsService;

        public LocalOfflineStorage(
            ICredentialIdentityStoreService credentialService,
            ILog log,
            ISecureStorage secureStorage,
            ISerializationService serializationService,
            IUserSettingsService userSettingsService)
        {
            _credentialService = credentialService;
            _log = log;
            _secureStorage = secureStorage;
            _serializationService = serializationService;
            _userSettingsService = userSettingsService;
        }

        /// <summary>
        /// Leaves all services null; only Initialize and DecryptOfflineLoginData can run without
        /// them.
        /// </summary>
        public LocalOfflineStorage()
        {

        }

        /// <summary>
        /// Called by the password store and load methods; the login credential methods do not call
        /// it.
        /// </summary>
        private void EnsureItIsInitialized()
        {
            if(_encryption == null)
            {
                throw new ArgumentNullException("LocalStorage was not initialized. You have to initialize before doing any operation!");
            }
        }

        public void Initialize(byte[] userKey)
        {
            _encryption = new AesEncryption(userKey);            
        }

        public void Initialize(string password, byte[] salt)
        {
            Initialize(new UserKey(UserKeyIterations).Generate(password, salt));
        }

        public void InitializeForLegacyData(string password, byte[] salt)
        {
            Initialize(new UserKey(500).Generate(password, salt)); 
        }

        public async Task StoreLoginCredentials(string username, byte[] sharedSecret, byte[] salt)
        {
            // Each stored login gets its own 16-byte IV, saved next to the ciphertext so
            // DecryptOfflineLoginData can reverse it.
            var iv = CryptoUtils.GenerateRandomBytes(16);
            var encryptedSharedSecret = _encryption.Encrypt(sharedSecret, iv);

            var offlineLogin = new OfflineLogin
            {
                Username = username,
                SharedSecret = encryptedSharedSecret,
                Iv = iv,
                Salt = salt
            };

            // The key includes the username, so each user has a separate entry.
            await _secureStorage.Store("OfflineLoginKey_" + username, offlineLogin);
        }

        public async Task<OfflineLogin> LoadLoginCredentials(string username)
        {
            // The record comes back still encrypted; DecryptOfflineLoginData must run before
            // SharedSecret can be used.
            return await _secureStorage.Load<OfflineLogin>("OfflineLoginKey_" + username);
        }

        public void DecryptOfflineLoginData(OfflineLogin offlineData)
        {
            // Decrypts in place: SharedSecret is replaced by plaintext and Iv is cleared, so a
            // second call on the same object has no IV to work with.
            var sharedSecret = _encryption.Decrypt(offlineData.SharedSecret, offlineData.Iv);
            offlineData.SharedSecret = sharedSecret;
            offlineData.Iv = null;
        }

        public async Task ClearOfflinePasswordsAsync()
        {
            // Clears the platform credential store as well as the encrypted blob, so the two stay
            // in step.
            _credentialService.ClearCredentialIdentitiesStore();

            await _secureStorage.Remove(OfflinePasswordsKey);
        }

        public async Task StorePasswordsAsync(IEnumerable<CategoryEntry> passwords, string apiServerVersion)
        {
            EnsureItIsInitialized();

            var serializedPasswords = _serializationService.SerializeObject(passwords);

            var iv = CryptoUtils.GenerateRandomBytes(16);
            // The serialized text is UTF-8 encoded and encrypted with a new 16-byte IV on every
            // save.
            var encrypted = _encryption.Encrypt(UTF8.StringToByteArray(serializedPasswords), iv);

            // The server version is saved before the blob, so it is recorded even if a later step
            // fails.
            _userSettingsService.StoreApiServerVersion(apiServerVersion);

            try
            {
                // A credential store failure is logged and swallowed, so the encrypted offline
                // copy is still written.
                await _credentialService.SavePasswordCredentials(passwords);
            }
            catch(Exception ex)
            {
                _log.Error(() => "Could not store passwords in credentials store!", ex);
            }
            
            var data = new OfflineRecord
            {
                Data = encrypted,
                Iv = iv
            };

            // The whole list is written as one record under a fixed key; entries are not stored
            // separately.
            await _secureStorage.Store(OfflinePasswordsKey, data);
        }

        public async Task<IEnumerable<T>> LoadPasswordsAsync<T>()
        {
            EnsureItIsInitialized();

            OfflineRecord offlineRecord = null;

            try
            {
                offlineRecord = await _secureStorage.Load<OfflineRecord>(OfflinePasswordsKey);
            }
            catch (Exception e)
            {
                // Storage errors are wrapped in OfflinePasswordException, with the original kept
                // as the inner exception.
                throw new OfflinePasswordException("Error in the SecureStorage Load data", e);
            }

            // When no record has been saved, the result is an empty list, not null.
            if (offlineRecord == null)
                return new List<T>();

            // Decryption and deserialization run on a thread-pool task, off the calling thread;
            // ConfigureAwait(false) lets the method continue without returning to the captured
            // context.
            var passwords = await Task.Run(() =>
            {
                MemoryStream decryptedData = null;

                try
                {
                    decryptedData = new MemoryStream(_encryption.Decrypt(offlineRecord.Data, offlineRecord.Iv));
                }
                catch (Exception e)
                {
                    // Any decryption failure is wrapped in OfflinePasswordException.
                    throw new OfflinePasswordException("Error in the passwords data decryption", e);
                }

                // An empty decrypted buffer gives an empty list and is not deserialized.
                if (decryptedData == null || decryptedData.Length == 0)
                    return new List<T>();

                // The caller chooses T; nothing here checks it against the type the entries were
                // serialized from.
                return _serializationService.DeserializeObject<IEnumerable<T>>(decryptedData);
            }).ConfigureAwait(false);

            return passwords;
        }

        public string LoadStorageApiServerVersion()
        {
            // Reads the version that StorePasswordsAsync saved through the user settings service.
            return _userSettingsService.LoadApiServerVersion();
        }
    }
}
