// Stand-ins for 006 KeystoreStorage (ISecureStorage), 006 FingerprintDeviceAuthService (IDeviceAuthService) and
// 006 Localize (ILocalize). The secure storage is a JSON file in the data folder (this phone has no keystore);
// the phone has no fingerprint sensor, so device authentication is never available.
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

    public class PhoneDeviceAuthService : AbstractDeviceAuthenticationService
    {
        public override event Action<bool> DeviceAuthenticationChanged { add { } remove { } }
        public override bool IsDeviceAuthenticationAvailable => false;
        public override bool IsDeviceCapableOfFaceAuthentication => false;
        public override bool IsDeviceAuthenticationInsideSecureStorage => false;
        public override void DismissAuthenticationDialog() { }
        public override Task<string> LoadUsername() => Task.FromResult<string>(null);
        public override void ClearUsernameAndPassword() { }

        public override Task<FetchUsernameAndPasswordResult> LoadUsernameAndPassword()
            => Task.FromResult(new FetchUsernameAndPasswordResult { Status = FetchUsernameAndPasswordResult.FetchCredentialsStatus.Failed });

        public override Task<bool> StoreUsernameAndPassword(string username, string password) => Task.FromResult(false);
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
