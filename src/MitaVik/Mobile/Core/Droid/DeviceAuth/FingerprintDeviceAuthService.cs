using Android;
using Android.App;
using Android.Content.PM;
using Java.Security;
using System;
using System.Threading.Tasks;
using Javax.Crypto;
using Java.Security.Spec;
using Javax.Crypto.Spec;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Droid.Fingerprint;
using MitaVik.Mobile.Core.Droid.Helpers;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Logger;
using static MitaVik.Mobile.Cryptography.UTF8;
using Android.Support.V4.Hardware.Fingerprint;
using Android.Security.Keystore;
using Android.Util;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Core.DeviceAuth;

namespace MitaVik.Mobile.Core.Droid.DeviceAuth
{
    /// <summary>
    /// Keeps the username in plain settings and the password encrypted with an AES key in the
    /// Android Keystore. Every use of that key needs a fingerprint, so each store or read shows the
    /// dialog. A derived key, kept only when the option is on, lets a repeated save with an
    /// unchanged password skip the prompt.
    /// </summary>
    public class FingerprintDeviceAuthService : AbstractDeviceAuthenticationService
    {

        #region UI delegates

        /// <summary>
        /// Executed when the touch-id authentication status changes
        /// </summary>
        public override event Action<bool> DeviceAuthenticationChanged;

        #endregion

        #region Private Fields

        /// <summary>
        /// a reference to the dialog
        /// </summary>
        private FingerprintDialog _fingerprintDialog;

        #region Android Native support

        private readonly FingerprintManagerCompat _fingerprintManager;
        private readonly KeyguardManager _keyguardManager;
        private readonly IContextProvider _contextProvider;

        #endregion

        #region Service & helper references

        private readonly Core.Configuration.ICustomerSpecificConfigurations _options;
        private readonly IDialogService2 _dialogService;
        private readonly IUserSettingsService _settings;
        private readonly ILocalize _localize;
        private readonly ILog _log;

        #endregion
        #endregion

        #region Constants

        /// <summary>
        /// Alias and key names used in the Android KeyStore
        /// </summary>
        private readonly KeyStore _keystore;
        private const string _keystoreKeyAlias = "TouchIDKeyAlias";

        private const string _touchIdUsernameKey = "TouchIdUsernameKey";
        private const string _touchIdEncryptedPasswordKey = "TouchIdEncryptedPasswordKey";
        private const string _touchIdEncryptedPasswordIvKey = "TouchIdEncryptedPasswordIvKey";
        private const string _touchIdDerivedPasswordKey = "TouchIdDerivedPasswordKey";

        private const string _aesAlgorithmTransform = "AES/CBC/PKCS7Padding";

        #endregion
        #region Private enums

        /// <summary>
        /// Helper state to know what mode it's in (Reading, Update, New State)
        /// </summary>
        private enum FingerprintState
        {
            Read,
            Update,
            New
        }

        #endregion

        #region Constructor
        /// <summary>
        /// FingerprintDeviceAuthService constructor
        /// </summary>
        /// <param name="log">Instance of the logger</param>
        public FingerprintDeviceAuthService(IContextProvider contextProvider, Configuration.ICustomerSpecificConfigurations options, IDialogService2 dialogService, ILocalize localize, ILog log, IUserSettingsService settings)
        {
            _contextProvider = contextProvider;
            _options = options;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _settings = settings;

            _fingerprintManager = FingerprintManagerCompat.From(contextProvider.Context);
            _keyguardManager = _contextProvider.Context.GetSystemService(Android.Content.Context.KeyguardService) as KeyguardManager;

            // only create if you want to use fingerprint
            // otherwise setup will fail, causing app to crash
            if (IsTouchIdAvailableBase) {
                // _keystore stays null when this branch is skipped. Every member that touches it
                // assumes fingerprint was available when this instance was built.
                _keystore = KeyStore.GetInstance("AndroidKeyStore");
                _keystore.Load(null);
                CreateKeyIfNeeded();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// API 23 is the lowest level with fingerprint APIs and KeyGenParameterSpec for keys that
        /// need user authentication.
        /// </summary>
        private bool MinimumOSVersion = (int)Android.OS.Build.VERSION.SdkInt >= 23;

        /// <summary>
        /// Checks whether TouchId is available with finger print and enabled
        /// </summary>
        private bool IsTouchIdAvailableBase => MinimumOSVersion
                                               && _fingerprintManager.IsHardwareDetected
                                               && _fingerprintManager.HasEnrolledFingerprints
                                               && _keyguardManager.IsKeyguardSecure;

        /// <summary>
        /// public implementation to check whether Touch Id is available
        /// </summary>
        public override bool IsDeviceAuthenticationAvailable => IsTouchIdAvailableBase;

        /// <summary>
        /// Checks whether TouchId is available with finger print and enabled and inside secure storage
        /// </summary>
        public override bool IsDeviceAuthenticationInsideSecureStorage => _settings.LoadFingerprintKeyInsideSecureHardware() == FingerprintHardwareStorageStatus.True;

        /// <summary>
        /// FaceID not supported by device
        /// </summary>
        public override bool IsDeviceCapableOfFaceAuthentication => false;

        #endregion

        #region Credentials

        /// <summary>
        ///     Performs the platform-specific operation of retrieving the stored username and password.
        /// </summary>
        /// <returns></returns>
        public override async Task<FetchUsernameAndPasswordResult> LoadUsernameAndPassword() {

            var tcs = new TaskCompletionSource<FetchUsernameAndPasswordResult>();

            // load the username first (which doesn't require authentication)
            var username = await LoadUsername();

            // check if username is known, otherwise we cannot fetch the password with authentication (since we don't know the key)
            if (username != null) {
                // retrieve the password (with scanning the finger)
                var password = await RetrievePassword();

                // A null password covers a cancelled or failed prompt, a missing stored IV, and
                // any other non-Authenticated result. All of these report Cancelled, not an error.
                var result = new FetchUsernameAndPasswordResult {
                    Status = password != null ? FetchUsernameAndPasswordResult.FetchCredentialsStatus.Success : FetchUsernameAndPasswordResult.FetchCredentialsStatus.Cancelled,
                    Credentials = new LoginCredentials {
                        Password = password,
                        Username = username
                    }
                };

                tcs.SetResult(result);
            } else {
                // No stored username means nothing was ever saved, so no prompt is shown.
                tcs.SetResult(new FetchUsernameAndPasswordResult() { Status = FetchUsernameAndPasswordResult.FetchCredentialsStatus.Cancelled });
            }

            return await tcs.Task;
        }

        /// <summary>
        /// Performs the platform-specific operation of removing the stored username and password.
        /// </summary>
        public override void ClearUsernameAndPassword() {
            // All four settings are removed together, so a later read never finds a ciphertext
            // without its IV or username.
            _settings.Remove(_touchIdUsernameKey);
            _settings.Remove(_touchIdEncryptedPasswordKey);
            _settings.Remove(_touchIdEncryptedPasswordIvKey);
            _settings.Remove(_touchIdDerivedPasswordKey);

            _settings.StoreLoginWithTouchId(false);

            // Deleting the key means the next store always generates a fresh key.
            _keystore.DeleteEntry(_keystoreKeyAlias);

            // Raised last, so listeners see the cleared state.
            DeviceAuthenticationChanged?.Invoke(false);
        }

        /// <summary>
        /// Performs the platform-specific operation of loading the stored username.
        /// </summary>
        public override async Task<string> LoadUsername() {
            // Delay(0) is already complete, so the method runs synchronously. It is async only to
            // match the base signature.
            await Task.Delay(0);

            return _settings.LoadString(_touchIdUsernameKey, null);
        }

        public override async Task<bool> StoreUsernameAndPassword(string username, string password) {
            // Stays New unless the same user saves a changed password. A changed password under a
            // different username also counts as New.
            var state = FingerprintState.New;

            var tcs = new TaskCompletionSource<bool>();
            
            var storedUsername = await LoadUsername();

            // Check if the derived key option is enabled as well as the key already exists in local storage
            if (_options.GenerateDerivedKeyForFingerprint) {
                var decrivedKey = LoadDerivedPassword();

                // only if a password is already stored we check for the derived key rules
                // (if no password is stored, we fall to the new cipher generation)
                if (decrivedKey != null && storedUsername != null) {
                    var ivBytes = Base64.Decode(_settings.LoadString(_touchIdEncryptedPasswordIvKey, null), Base64Flags.Default);
                    // Same parameters as in EncryptAndStoreLoginCredentials: the stored IV as
                    // salt, 10000 iterations and 32 bytes. 32 bytes encode to a 44-character
                    // Base64 string. An identical password therefore reproduces the stored value
                    // exactly.
                    var generatedDerivedKey = Base64.EncodeToString(Hashing.GenerateDerivedKey(password, ivBytes, 10000, 32), Base64Flags.Default);

                    // no password change, don't update the key store
                    if (decrivedKey == generatedDerivedKey) {
                        // but update the username if it differs
                        if (username != storedUsername) {
                            _settings.StoreString(_touchIdUsernameKey, username);
                        }

                        tcs.SetResult(true);
                        return await tcs.Task;
                    }
                    // store new password, password has been changed
                    else if (storedUsername == username) {
                        state = FingerprintState.Update;
                    }
                }
            }

            // retrieve the cipher and initialize it
            var cipher = Cipher.GetInstance(_aesAlgorithmTransform);
            // Encrypt mode is initialised without an IV, so the keystore generates a random one.
            // Init succeeds without a fingerprint, but DoFinal works only after the prompt has
            // authenticated this cipher.
            try {
                // creates a new key if needed (or override one if deleted / etc.)
                CreateKeyIfNeeded();

                // lock mode into PURPOSE_ENCRITY
                var key = _keystore.GetKey(_keystoreKeyAlias, null);
                cipher.Init(CipherMode.EncryptMode, key);
            } catch (Android.Security.Keystore.KeyPermanentlyInvalidatedException exc) {
                // Raised when enrolled fingerprints changed since the key was made. The old
                // ciphertext can no longer be decrypted, and a successful prompt overwrites it.
                _log.Warn(() => "Key permanently invalidated, recreating a new key", exc);

                try {
                    ResetAndGenerateNewKey(cipher);
                } catch (Exception exc2) {
                    _log.Error(() => "Unable to recreate encryption key", exc2);
                    // Initialisation failures other than invalidation reach the caller unchanged,
                    // and no prompt is shown.
                    throw;
                }
            }
            catch (Exception exc) {
                _log.Error(() => "Unable to initialize cipher", exc);
                throw;
            }

            // The cipher must be initialised before this call, because the dialog binds it as the
            // CryptoObject.
            var authResult = await PromptFingerprintAuthentication(cipher, state);

            switch (authResult) {
                case FingerprintDialog.AuthenticationResult.Authenticated:

                    try {
                        EncryptAndStoreLoginCredentials(username, password, cipher);
                    } catch (Javax.Crypto.IllegalBlockSizeException exc) {
                        // One retry with a newly generated key. A second failure propagates to the
                        // caller.
                        _log.Debug(() => "IllegalBlockSizeException when saving fingerprint password", exc);

                        ResetAndGenerateNewKey(cipher);
                        EncryptAndStoreLoginCredentials(username, password, cipher);
                    }

                    // The event fires only when credentials were written. Every other prompt
                    // result returns false and leaves stored values as they were.
                    DeviceAuthenticationChanged?.Invoke(true);
                    return true;
            }

            return false;
        }

        /// <summary>
        /// DoFinal runs only after a successful prompt. The IV must be saved with the ciphertext,
        /// because CBC decryption needs the same IV.
        /// </summary>
        private void EncryptAndStoreLoginCredentials(string username, string password, Cipher cipher) {
            var encryptedData = Base64.EncodeToString(cipher.DoFinal(StringToByteArray(password)), Base64Flags.Default);
            _settings.StoreString(_touchIdEncryptedPasswordKey, encryptedData);

            var iv = cipher.GetIV();

            // also store iv, which is needed for initializing the correct algorithm and a AES salt
            var ivString = Base64.EncodeToString(iv, Base64Flags.Default);
            _settings.StoreString(_touchIdEncryptedPasswordIvKey, ivString);

            _settings.StoreString(_touchIdUsernameKey, username);

            if (_options.GenerateDerivedKeyForFingerprint) {
                // The derived key is salted with this store's IV, so it changes on every save. The
                // comparison in StoreUsernameAndPassword must read the IV written here.
                var generatedDerivedKey = Base64.EncodeToString(Hashing.GenerateDerivedKey(password, iv, 10000, 32), Base64Flags.Default);
                _settings.StoreString(_touchIdDerivedPasswordKey, generatedDerivedKey);
            }
        }

        /// <summary>
        /// Re-initialises the caller's cipher in place, so existing references use the new key.
        /// </summary>
        private void ResetAndGenerateNewKey(Cipher cipher) {
            _keystore.DeleteEntry(_keystoreKeyAlias);
            CreateKeyIfNeeded();
            var key = _keystore.GetKey(_keystoreKeyAlias, null);
            cipher.Init(CipherMode.EncryptMode, key);
        }

        /// <summary>
        /// Prompts for a fingerprint and checks for authentication
        /// </summary>
        /// <param name="cipher">a cipher e.g. initialized via <see cref="RetrievePassword"/> or StoreUsernameAndPassword</param>
        /// <param name="state">Prompt type eg/ Read/ Update/ New</param>
        private async Task<FingerprintDialog.AuthenticationResult> PromptFingerprintAuthentication(Cipher cipher, FingerprintState state) {

            var description = "";
            var message = "";

            switch (state) {
                case FingerprintState.Update:
                    description = _localize.Translate("DIALOG_TOUCH_ID_UPDATE_MESSAGE_ANDROID");
                    message = _localize.Translate("DIALOG_TOUCH_ID_UPDATE_TITLE_ANDROID");
                    break;

                case FingerprintState.New:
                    description = _localize.Translate("DIALOG_TOUCH_ID_NEW_MESSAGE_ANDROID");
                    message = _localize.Translate("DIALOG_TOUCH_ID_NEW_TITLE_ANDROID");
                    break;

                // Covers Read. The texts use the application name and the face-ID keyword variant.
                default:
                    description = string.Format(_localize.Translate("DIALOG_TOUCH_ID_LOGIN", true), _options.ApplicationName);
                    message = _localize.Translate("BUTTON_LOGIN_TOUCHID", true, BaseLocalization.AdditionalKeywordFaceId);
                    break;
            }

            // put into configuration
            var config = new DialogConfiguration {
                Title = message,
                Description = description,
                CancelButtonText = _localize.Translate("BUTTON_CANCEL"),
                StatusMessage = _localize.Translate("DIALOG_FINGERPRINT_STATUS_MESSAGE_ANDROID")
            };

            // Kept in a field only while the prompt is open, so DismissAuthenticationDialog can
            // close it. Cleared afterwards so a later dismiss does nothing.
            _fingerprintDialog = new FingerprintDialog(_contextProvider, _localize);
            _fingerprintDialog.SetCryptoObject(_fingerprintManager, new FingerprintManagerCompat.CryptoObject(cipher));

            var authenticationStatus = await _fingerprintDialog.StartDialog(config);

            // Only lockout gets an extra error dialog. Other failures return their status
            // silently.
            if (authenticationStatus == FingerprintDialog.AuthenticationResult.ErrorTooManyFailedAttempts) {
                await _dialogService.ShowError(
                    _localize.Translate("ERROR_TOUCH_ID_LOGIN_TOO_MANY_ATTEMPTS_MESSAGE", true, BaseLocalization.AdditionalKeywordFaceId),
                    _localize.Translate("LABEL_ERROR_LOGIN"));
            }

            _fingerprintDialog = null;
            return authenticationStatus;
        }

        /// <summary>
        /// Dismisses the authentication dialog, this will cause 'PromptFingerprintAuthentication' to return
        /// FingerprintDialog.AuthenticationResult.Cancelled
        /// </summary>
        public override void DismissAuthenticationDialog() {
            if (_fingerprintDialog != null) {
                _fingerprintDialog.DismissDialog();
                _fingerprintDialog = null;
            }
        }

        private string LoadDerivedPassword() {
            return _settings.LoadString(_touchIdDerivedPasswordKey, null);
        }

        #endregion
        #region Private Helper Methods

        /// <summary>
        /// Helper method to ensure there's an AES key created
        /// </summary>
        private void CreateKeyIfNeeded() {
           
            // An existing alias is reused as is. Its hardware flag is taken from settings, because
            // checking it needs the key to be regenerated.
            if (!_keystore.ContainsAlias(_keystoreKeyAlias)) {
                // This key will be valid until the app is uninstalled
                // if at any time the registered fingerprints are changed
                // all further usages will throw a Android.Security.Keystore.KeyPermanentlyInvalidatedException

                var keyGenerator = KeyGenerator.GetInstance("AES", "AndroidKeyStore");

                // A validity of -1 means every single use needs its own fingerprint authentication
                // through a CryptoObject. Time-based unlocking after a screen unlock does not
                // apply.
                var builder = new KeyGenParameterSpec.Builder(_keystoreKeyAlias, KeyStorePurpose.Encrypt | KeyStorePurpose.Decrypt)
                    .SetBlockModes(KeyProperties.BlockModeCbc)
                    .SetKeySize(256)
                    .SetUserAuthenticationRequired(true)
                    .SetEncryptionPaddings(KeyProperties.EncryptionPaddingPkcs7)
                    .SetUserAuthenticationValidityDurationSeconds(-1);

                // The setter exists only from API 24. On 23 the platform's own invalidation
                // behaviour applies.
                if ((int)Android.OS.Build.VERSION.SdkInt >= 24) {
                    builder.SetInvalidatedByBiometricEnrollment(true);
                }

                keyGenerator.Init(builder.Build());

                var key = keyGenerator.GenerateKey();

                // check if inside secure hardware
                var factory = SecretKeyFactory.GetInstance(key.Algorithm, "AndroidKeyStore");
                // Checked once, when the key is generated. The result is persisted for
                // IsDeviceAuthenticationInsideSecureStorage.
                var keyInfo = factory.GetKeySpec(key, Java.Lang.Class.FromType(typeof(KeyInfo))) as KeyInfo;

                // if not, set a flag and don't unblock the key anymore (to be as safe as possible)
                if (!(keyInfo.IsInsideSecureHardware && keyInfo.IsUserAuthenticationRequirementEnforcedBySecureHardware)) {
                    _settings.StoreFingerprintKeyInsideSecureHardware(FingerprintHardwareStorageStatus.False);

                    _log.Debug(() => "Fingerprint key IS NOT inside secure hardware, setting persitent flag to avoid regenerating the key everytime to check the value");

                } else { 
                    _settings.StoreFingerprintKeyInsideSecureHardware(FingerprintHardwareStorageStatus.True);
                    _log.Debug(() => "Fingerprint key IS inside secure hardware, setting persitent flag to avoid regenerating the key everytime to check the value");
                }

                return;
            }

            // migration for old fingerprint keys where no persistent flag was persisted yet
            if (_settings.LoadFingerprintKeyInsideSecureHardware() == FingerprintHardwareStorageStatus.Unknown) {
                _settings.StoreFingerprintKeyInsideSecureHardware(FingerprintHardwareStorageStatus.True);
                _log.Debug(() => "Old fingerprint key detected, setting persistent flag in order to continue to use the old key");
            }
        }


        /// <summary>
        /// Helper method retrieve the password
        /// </summary>
        private async Task<string> RetrievePassword() {

            // A missing IV returns null, which the caller reports as Cancelled.
            var encPasswordString = _settings.LoadString(_touchIdEncryptedPasswordKey, null);
            var ivKeyString = _settings.LoadString(_touchIdEncryptedPasswordIvKey, null);

            if (ivKeyString.IsNullOrEmpty()) {
                return null;
            }

            var encPasswordBytes = Android.Util.Base64.Decode(encPasswordString, Android.Util.Base64Flags.Default);
            var ivKeyBytes = Android.Util.Base64.Decode(ivKeyString, Android.Util.Base64Flags.Default);

            var cipher = Cipher.GetInstance(_aesAlgorithmTransform);

            try {
                var key = _keystore.GetKey(_keystoreKeyAlias, null);

                var ivSpec = new IvParameterSpec(ivKeyBytes);

                // lock mode into PURPOSE_DECRYPTION
                cipher.Init(CipherMode.DecryptMode, key, ivSpec);

                // where password is the already encrypted password that is stored in preferences
                // when the user sets the password initially
                // and once the user has authenticated the password is then decrypted so your password
                // can be used to establish etc

                var authResult = await PromptFingerprintAuthentication(cipher, FingerprintState.Read);

                // Any result other than Authenticated falls through and returns null.
                switch (authResult) {
                    case FingerprintDialog.AuthenticationResult.Authenticated:

                        // authentication successful, decrypt the password
                        var pass = cipher.DoFinal(encPasswordBytes);
                        return StringFromByteArray(pass);
                }
            } catch (Javax.Crypto.IllegalBlockSizeException exc) {
                _log.Warn(() => "IllegalBlockSizeException", exc);

                // Both invalidation cases wipe all stored credentials and the key before throwing.
                // The user has to save credentials again.
                ClearUsernameAndPassword();
                throw new TouchIdInvalidatedException("IllegalBlockSizeException", exc);

            } catch (Android.Security.Keystore.KeyPermanentlyInvalidatedException exc) {
                _log.Warn(() => "Key permanently invalidated", exc);

                ClearUsernameAndPassword();
                throw new TouchIdInvalidatedException("KeyPermanentlyInvalidatedException", exc);

            } catch (Exception exc) {
                _log.Warn(() => "Credentials are invalid", exc);
                // Other failures, including errors from the prompt itself, keep the stored data
                // and report missing credentials.
                throw new TouchIdCredentialsNotFound();
            }

            return null;
        }
        #endregion
    }
}
