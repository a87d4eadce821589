// Stand-ins for 006 KeystoreStorage (ISecureStorage), 006 FingerprintDeviceAuthService (IDeviceAuthService) and
// 006 Localize (ILocalize). The secure storage is a JSON file in the data folder (this phone has no keystore);
// the fingerprint sensor is there only with --fingerprint.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using MitaVik.Core.JSON;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Settings.Services;
using Phone.Host;
using Newtonsoft.Json;

namespace Phone.Platform
{
    public class FileSecureStorage : ISecureStorage
    {
        private readonly string _path;
        private readonly ISerializationService _serializer;
        private readonly object _lock = new object();

        public FileSecureStorage(PhoneOptions options, ISerializationService serializer)
        {
            _path = Path.Combine(options.DataFolder, "securestorage.json");
            _serializer = serializer;
        }

        private Dictionary<string, string> Read()
            => File.Exists(_path) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(_path)) : new Dictionary<string, string>();

        private void Write(Dictionary<string, string> entries)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_path));
            File.WriteAllText(_path, JsonConvert.SerializeObject(entries, Formatting.Indented));
        }

        public Task Remove(string key)
        {
            lock (_lock)
            {
                var entries = Read();
                if (entries.Remove(key)) Write(entries);
            }
            return Task.CompletedTask;
        }

        public Task<bool> Store(string key, object data, bool requireAcl = false)
        {
            lock (_lock)
            {
                var entries = Read();
                entries[key] = _serializer.SerializeObject(data);
                Write(entries);
            }
            return Task.FromResult(true);
        }

        public Task<T> Load<T>(string key, bool requireAcl = false, bool throwOnAuthenticationError = false)
        {
            lock (_lock)
                return Task.FromResult(Read().TryGetValue(key, out var json) ? _serializer.DeserializeObject<T>(json) : default(T));
        }
    }

    /// <summary>
    /// 006 FingerprintDeviceAuthService on a phone with a fingerprint enrolled when --fingerprint (or PHONE_FINGERPRINT=1)
    /// is given, else on one without a sensor. Storing and loading the password ask for the finger on the text screen
    /// ("Touch sensor" or the app's cancel text); the credentials are kept in the phone's secure storage.
    /// </summary>
    public class PhoneDeviceAuthService : AbstractDeviceAuthenticationService
    {
        public const string Touch = "Touch sensor";
        private const string UsernameKey = "phone.fingerprint.username", PasswordKey = "phone.fingerprint.password";
        private readonly DialogQueue _dialogs;
        private readonly ILocalize _localize;
        private readonly ISecureStorage _storage;
        private readonly IUserSettingsService _settings;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly bool _sensor;
        private Dialog _open;

        public PhoneDeviceAuthService(PhoneHost host, PhoneOptions options, ILocalize localize, ISecureStorage storage, IUserSettingsService settings, ICustomerSpecificConfigurations configurations)
        {
            _dialogs = host.Dialogs;
            _localize = localize;
            _storage = storage;
            _settings = settings;
            _options = configurations;
            _sensor = options.Fingerprint;
        }

        public override event Action<bool> DeviceAuthenticationChanged;
        public override bool IsDeviceAuthenticationAvailable => _sensor;
        public override bool IsDeviceCapableOfFaceAuthentication => false;
        public override bool IsDeviceAuthenticationInsideSecureStorage => _sensor; // the key sits in the phone's secure hardware

        public override void DismissAuthenticationDialog()
        {
            if (_open != null) _dialogs.Dismiss(_open);
            _open = null;
        }

        public override Task<string> LoadUsername() => _storage.Load<string>(UsernameKey);

        public override void ClearUsernameAndPassword()
        {
            _storage.Remove(UsernameKey);
            _storage.Remove(PasswordKey);
            _settings.StoreLoginWithTouchId(false);
            DeviceAuthenticationChanged?.Invoke(false);
        }

        public override async Task<FetchUsernameAndPasswordResult> LoadUsernameAndPassword()
        {
            var username = await LoadUsername();
            if (username == null || !_sensor || !await Finger(_localize.Translate("BUTTON_LOGIN_TOUCHID"), string.Format(_localize.Translate("DIALOG_TOUCH_ID_LOGIN"), _options.ApplicationName)))
                return new FetchUsernameAndPasswordResult { Status = FetchUsernameAndPasswordResult.FetchCredentialsStatus.Failed };
            return new FetchUsernameAndPasswordResult
            {
                Status = FetchUsernameAndPasswordResult.FetchCredentialsStatus.Success,
                Credentials = new LoginCredentials { Username = username, Password = await _storage.Load<string>(PasswordKey) },
            };
        }

        public override async Task<bool> StoreUsernameAndPassword(string username, string password)
        {
            var update = await LoadUsername() == username;
            if (!_sensor || !await Finger(_localize.Translate(update ? "DIALOG_TOUCH_ID_UPDATE_TITLE_ANDROID" : "DIALOG_TOUCH_ID_NEW_TITLE_ANDROID"),
                    _localize.Translate(update ? "DIALOG_TOUCH_ID_UPDATE_MESSAGE_ANDROID" : "DIALOG_TOUCH_ID_NEW_MESSAGE_ANDROID")))
                return false;
            await _storage.Store(PasswordKey, password);
            await _storage.Store(UsernameKey, username);
            DeviceAuthenticationChanged?.Invoke(true);
            return true;
        }

        /// <summary>006 FingerprintDialog: true when the finger was put on the sensor, false when cancelled or dismissed.</summary>
        private async Task<bool> Finger(string title, string message)
        {
            _open = new Dialog { Kind = DialogKind.Alert, Title = title, Message = message, Buttons = new[] { Touch, _localize.Translate("BUTTON_CANCEL") } };
            var answer = await _dialogs.Show(_open);
            _open = null;
            return answer == Touch;
        }
    }

    /// <summary>The phone's language is English (Switzerland) unless PHONE_LANGUAGE names another culture.</summary>
    public class PhoneLocalization : BaseLocalization
    {
        public PhoneLocalization(ICustomerSpecificConfigurations options, IDevice device) : base(options, device) { }

        protected override CultureInfo SystemCultureInfo
            => new CultureInfo(Environment.GetEnvironmentVariable("PHONE_LANGUAGE") ?? "en-CH");

        public override string TwoLettersCountryCode
            => SystemCultureInfo.IsNeutralCulture ? "CH" : new RegionInfo(SystemCultureInfo.Name).TwoLetterISORegionName;
    }
}
