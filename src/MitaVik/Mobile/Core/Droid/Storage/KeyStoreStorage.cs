/*
 * Encrypts serialized objects with AES in CBC mode and saves the ciphertext with its IV in the
 * user settings store, keeping the key material in the Android keystore. The constructor picks one
 * of two key sources. Below API 23, or when a wrapped key is already saved, it uses a random
 * 32-byte AES key that is wrapped by a keystore RSA key pair and kept in settings. Otherwise it
 * uses an AES key generated inside the keystore. Store and Load both get their cipher from
 * GetAesCipher, which reads the key from the chosen source. Each entry is an OfflineRecord under
 * the caller's key.
 */
using Android.Content;
using Android.OS;
using Android.Security;
using Android.Security.Keystore;
using MitaVik.Core.JSON;
using MitaVik.Helpers.Object;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Platform.Storage;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using Java.IO;
using Java.Math;
using Java.Security;
using Java.Security.Spec;
using Java.Util;
using Javax.Crypto;
using Javax.Crypto.Spec;
using Javax.Security.Auth.X500;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Droid.Storage
{
    public class KeystoreStorage : ISecureStorage
    {
        private readonly Context _context;
        private readonly KeyStore _keystore;
        private readonly ILog _log;
        private readonly ICustomerSpecificConfigurations _customerOptions;
        private readonly ISerializationService _serializationService;
        private readonly MitaVik.Mobile.Settings.Services.IUserSettingsService _settingService;
        private const string AndroidKeyStore = "AndroidKeyStore"; //Do NOT change! Used by Android SDK!

        /// <summary>
        /// This is set once in the constructor, and every encrypt and decrypt takes its key from
        /// it. A record written in one mode can only be decrypted while the same mode is chosen,
        /// because the two modes use different AES keys.
        /// </summary>
        private KeystoreMode _mode;


        private enum KeystoreMode
        {
            RSA = 0,
            AES = 1,
        }

        public KeystoreStorage(IContextProvider context, ICustomerSpecificConfigurations customerOptions, ILog log, ISerializationService serializationService, MitaVik.Mobile.Settings.Services.IUserSettingsService settingsService)
        {
            _context = context.Context;
            _customerOptions = customerOptions;
            _log = log;
            _serializationService = serializationService;
            _settingService = settingsService;
            // This order matters: _settingService must be assigned before the lookup below, and
            // _mode must be set before GenerateAndroidKeystoreKeyMaterials, which branches on it.
            if ((int)Build.VERSION.SdkInt < 23) 
            {
                _mode = KeystoreMode.RSA;
            }
            else if((int)Build.VERSION.SdkInt >= 23)
            {
                // On API 23 and above, an existing wrapped key keeps RSA mode, so records already
                // encrypted with that key can still be decrypted. Only when no wrapped key is
                // saved does AES mode apply.
                if(!_settingService.LoadString(_rsaEncryptedAesKeyBase64EncodedKey).IsNullOrEmpty())
                {
                    _mode = KeystoreMode.RSA;
                }
                else
                {
                    _mode = KeystoreMode.AES;
                }
            }

            _keystore = KeyStore.GetInstance(AndroidKeyStore);
            // The AndroidKeyStore provider has to be loaded, with a null parameter, before
            // ContainsAlias, GetKey or GetEntry can be used.
            _keystore.Load(null);

            // Key creation is idempotent: each branch checks for an existing alias or saved key
            // first. Constructing this class again reuses the same keys instead of replacing them.
            GenerateAndroidKeystoreKeyMaterials();
        }


        #region key generation
        private const string _aesKeyAlias = "secureStorage.aesKeyAlias";
        private const string AES_MODE = "AES/CBC/PKCS7Padding";

        private const string _rsaEncryptedAesKeyBase64EncodedKey = "secureStorage.rsaEncryptedAesKey";
        private const string _rsaKeyAlias = "secureStorage.rsaKeyAlias";
        private const string RSA_MODE = "RSA/ECB/PKCS1Padding";

        /// <summary>
        /// Creates whatever key material the current mode needs and is missing. Existing keys are
        /// never overwritten, because that would make stored records unreadable.
        /// </summary>
        private void GenerateAndroidKeystoreKeyMaterials()
        {
            if (_mode == KeystoreMode.RSA)
            {
                _log.Debug(() => "SecureStorage RSA Mode");
                //Generate RSA keypair
                if (!_keystore.ContainsAlias(_rsaKeyAlias))
                {
                    _log.Debug(() => "Creating RSA key-pair for secure storage");
                    Calendar start = Calendar.Instance;
                    Calendar end = Calendar.Instance;
                    // The certificate runs from now until 30 years later, and the key pair is
                    // usable only within that window.
                    end.Add(CalendarField.Year, 30);

                    var keyGenParameterSpec = new KeyPairGeneratorSpec.Builder(_context)
                        .SetAlias(_rsaKeyAlias)
                        .SetSubject(new X500Principal($"CN={_rsaKeyAlias}"))
                        .SetSerialNumber(BigInteger.Ten)
                        .SetStartDate(start.Time)
                        .SetEndDate(end.Time)
                        .Build();

                    var generator = KeyPairGenerator.GetInstance("RSA", AndroidKeyStore);
                    generator.Initialize(keyGenParameterSpec);
                    generator.GenerateKeyPair();
                }

                //Generate AES key
                if (string.IsNullOrEmpty(_settingService.LoadString(_rsaEncryptedAesKeyBase64EncodedKey)))
                {
                    _log.Debug(() => "Creating AES symmetric key for secure storage");
                    // 32 bytes gives a 256-bit AES key, the same size as the one AES mode
                    // generates inside the keystore.
                    byte[] aes = new byte[32];
                    new SecureRandom().NextBytes(aes); //cryptographically secure
                    // Only the RSA-encrypted form is saved, base64 encoded. The plain key stays in
                    // memory and is recovered by rsaDecryptAesKey each time a cipher is built.
                    string base64AesKeyEnc = Convert.ToBase64String(rsaEncryptAesKey(aes));
                    _settingService.StoreString(_rsaEncryptedAesKeyBase64EncodedKey, base64AesKeyEnc);
                }
            }
            else if (_mode == KeystoreMode.AES)
            {
                _log.Debug(() => "SecureStorage AES Mode");
                //Generate AES key into KeyStore
                if (!_keystore.ContainsAlias(_aesKeyAlias))
                {
                    _log.Debug(() => "Generating AES key into Android Keystore");
                    //Key generation
                    var keyGen = KeyGenerator.GetInstance(KeyProperties.KeyAlgorithmAes, AndroidKeyStore);
                    var builder = new KeyGenParameterSpec.Builder(
                    _aesKeyAlias,
                    KeyStorePurpose.Encrypt | KeyStorePurpose.Decrypt)
                    .SetBlockModes(KeyProperties.BlockModeCbc)
                    .SetKeySize(256)
                    // Do not require user authentication, otherwise this breaks any program using this
                    // unless it specifically requires it
                    .SetUserAuthenticationRequired(false)
                    .SetEncryptionPaddings(KeyProperties.EncryptionPaddingPkcs7);

                    if ((int)Android.OS.Build.VERSION.SdkInt >= 24)
                    {
                        builder.SetInvalidatedByBiometricEnrollment(true); //!!! Android N+ only
                        //By setting it to true, adding new biometric credentials to device (e.g. a new fingerprint) will invalidate the AES key and data decryption will fail.
                        //This is fine because we run our own user authentication (PIN) and proper credentials isn't as important!
                    }
                    KeyGenParameterSpec keyGenParamSpec = builder.Build();
                    keyGen.Init(keyGenParamSpec);
                    keyGen.GenerateKey();
                }
            }
        }

        /// <summary>
        /// Both modes use the same AES_MODE transformation; only where the key comes from differs.
        /// ivBytes is used only for decryption and must be the IV saved with the record being read.
        /// </summary>
        private Javax.Crypto.Cipher GetAesCipher(CipherMode cipherMode, byte[] ivBytes)
        {
            var aesCipher = Javax.Crypto.Cipher.GetInstance(AES_MODE);
            if (_mode == KeystoreMode.RSA)
            {
                _log.Debug(() => $"Retriving AES cipher for {cipherMode} in RSA mode");
                // This decrypts the wrapped key with the RSA private key on every call, whether
                // the call encrypts or decrypts.
                var encryptedAesKey = Convert.FromBase64String(_settingService.LoadString(_rsaEncryptedAesKeyBase64EncodedKey));

                var aesKeySpec = new Javax.Crypto.Spec.SecretKeySpec(rsaDecryptAesKey(encryptedAesKey), "AES");
                if (cipherMode == CipherMode.EncryptMode)
                {
                    // With no IV given, the cipher creates a random one. Store reads it back
                    // through GetIV and saves it next to the ciphertext.
                    aesCipher.Init(cipherMode, aesKeySpec); //No IV required for encryption
                }
                else
                {
                    aesCipher.Init(cipherMode, aesKeySpec, new IvParameterSpec(ivBytes));
                }
            }
            else
            {
                _log.Debug(() => $"Retriving AES cipher for {cipherMode} in AES mode");
                var aesKey = _keystore.GetKey(_aesKeyAlias, null);
                if(cipherMode == CipherMode.EncryptMode)
                {
                    aesCipher.Init(cipherMode, aesKey); //No IV required for encryption
                }
                else
                {
                    aesCipher.Init(cipherMode, aesKey, new IvParameterSpec(ivBytes));
                }
            }

            return aesCipher;
        }

        //Use for <Android v23
        private byte[] rsaEncryptAesKey(byte[] plainAesKey)
        {
            // The cast assumes the alias holds a private key entry, which
            // GenerateAndroidKeystoreKeyMaterials creates in RSA mode.
            var rsaEntry = (KeyStore.PrivateKeyEntry)_keystore.GetEntry(_rsaKeyAlias, null); //Same name as KeyStore entry RSA key
            var inCipher = Javax.Crypto.Cipher.GetInstance(RSA_MODE);
            inCipher.Init(CipherMode.EncryptMode, rsaEntry.Certificate.PublicKey);
            // The RSA cipher buffers input given to Update, so DoFinal returns the whole encrypted
            // key.
            inCipher.Update(plainAesKey);
            return inCipher.DoFinal();
        }

        //Use for <Android v23
        private byte[] rsaDecryptAesKey(byte[] encryptedAesKey)
        {
            var rsaEntry = (KeyStore.PrivateKeyEntry)_keystore.GetEntry(_rsaKeyAlias, null); //Same name as KeyStore entry RSA key
            var outCipher = Javax.Crypto.Cipher.GetInstance(RSA_MODE);
            outCipher.Init(CipherMode.DecryptMode, rsaEntry.PrivateKey);
            outCipher.Update(encryptedAesKey);
            return outCipher.DoFinal();
        }
        #endregion


        /// <summary>
        /// The delete runs on a thread-pool thread. Errors are logged, and the returned task still
        /// completes normally, so awaiting it does not throw when the settings store fails.
        /// </summary>
        public Task Remove(string key)
        {
            _log.Debug(() => $"Removing key {key} from Keystore");
            var awaiter = new TaskCompletionSource<bool>();
            Task.Run(() =>
            {
                try
                {
                    _settingService.Remove(key);
                    awaiter.SetResult(true);
                }
                catch (Exception ex)
                {
                    _log.Error(() => $"Error while removing entry {key}!", ex);
                    awaiter.SetResult(false);
                }
            }).ConfigureAwait(false);
            return awaiter.Task;
        }

        /// <summary>
        /// Serialize, encrypt in 4096-byte writes, then save the IV and ciphertext together. A
        /// later Load cannot decrypt without that IV.
        /// </summary>
        public async Task<bool> Store(string key, object data, bool requireAcl = false)
        {
            if (requireAcl)
            {
                throw new NotImplementedException($"KeyStore storage does not implement device-authentication access control!");
            }
            _log.Debug(() => $"Secure storing key {key} - ACL {requireAcl}");

            string serializedSecureObject = _serializationService.SerializeObject(data);

            Javax.Crypto.Cipher aesCipher = GetAesCipher(CipherMode.EncryptMode, null);

            //Prepare plain data AES
            var plainDataBytes = serializedSecureObject.StringToByteArray();

            //Encode using Cipher input stream to prevent "allocating big byte array" exception
            using (var outputStream = new MemoryStream())
            {
                // Ciphertext is written to outputStream as blocks fill. The final padded block
                // only appears when this stream is closed.
                var cipherOutputStream = new CipherOutputStream(outputStream, aesCipher);
                //CipherOutputStream write in bulk of 4096 for efficiency. 4096 is what's used by google in its code sample "openFileOutput"
                int oneBulkSize = 4096;
                // For example, a 10000-byte payload gives two full writes at offsets 0 and 4096,
                // and then 1808 bytes at offset 8192. An empty payload makes no writes at all.
                int numOfBulk = plainDataBytes.Length / oneBulkSize;
                for (int i = 0; i < numOfBulk; i++)
                {
                    await cipherOutputStream.WriteAsync(plainDataBytes, oneBulkSize * i, oneBulkSize);
                }
                //If there is any remaining bytes, write while creating 1 more byte array. 
                if (plainDataBytes.Length % oneBulkSize != 0)
                {
                    await cipherOutputStream.WriteAsync(plainDataBytes, oneBulkSize * numOfBulk, (plainDataBytes.Length % oneBulkSize));
                }
                cipherOutputStream.Flush();
                // Close completes the encryption and writes the PKCS7-padded last block, so it
                // must run before outputStream.ToArray. Even empty input yields one 16-byte block.
                cipherOutputStream.Close();
                await outputStream.FlushAsync();

                // GetIV is read after encryption so that it returns the IV the cipher actually
                // used.
                _settingService.StoreObject(key, new OfflineRecord
                {
                    Iv = aesCipher.GetIV(),
                    Data = outputStream.ToArray()
                });
            }

            return true;
        }

        public async Task<T> Load<T>(string key, bool requireAcl = false, bool throwOnAuthenticationError = false)
        {
            if (requireAcl)
            {
                throw new NotImplementedException($"KeyStore storage does not implement device-authentication access control!");
            }

            if (throwOnAuthenticationError)
            {
                throw new NotImplementedException("throwOnAuthenticationError is not implemented by KeystoreStorage. It's already handled by FingerprintDeviceAuthenticationService!");
            }

            _log.Debug(() => $"Secure loading {key} - ACL {requireAcl}");

            // A missing key returns default(T), which is null for reference types, instead of
            // throwing.
            var storageEntry = _settingService.LoadObject<OfflineRecord>(key);

            if (storageEntry == null)
            {
                return default(T);
            }

            // Decryption uses the stored IV with the key from the current mode.
            Javax.Crypto.Cipher aesCipher = GetAesCipher(CipherMode.DecryptMode, storageEntry.Iv);


            var encodedDataInputStream = new MemoryStream(storageEntry.Data); //MemoryStream can be used for input just like FileIntputStream
            var cipherInputStream = new CipherInputStream(encodedDataInputStream, aesCipher);

            using (var outputStream = new MemoryStream())
            {
                int oneBulkSize = 4096; //4096 is what's used by google in its code sample "openFileInput"
                byte[] buffer = new byte[oneBulkSize];
                int numOfBytesRead = 0;
                // Java's Read returns -1 at end of stream, so the loop stops there. Any bytes
                // returned earlier are appended in order.
                while ((numOfBytesRead = cipherInputStream.Read(buffer)) > 0)
                {
                    await outputStream.WriteAsync(buffer, 0, numOfBytesRead);
                }
                await outputStream.FlushAsync();
                // Closing the input stream finishes decryption, which checks and strips the PKCS7
                // padding.
                cipherInputStream.Close();

                //Decode from bytes
                var decodedData = outputStream.ToArray().StringFromByteArray();
                return _serializationService.DeserializeObject<T>(decodedData);
            }
        }
    }
}
