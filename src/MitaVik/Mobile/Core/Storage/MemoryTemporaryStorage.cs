using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Storage
{
    /// <summary>
    /// Give key-value pair structure to save any kind of temporary from anywhere.
    /// WARNING: Don't use this class for more than than just a temporary storage!
    /// Use the methods just for the time you need the information.
    /// </summary>
    public class MemoryTemporaryStorage : ITemporaryStorage
    {
        /// <summary>
        /// Shared key names, so callers in different places read and write the same entries.
        /// </summary>
        public static readonly string IsDoingTouchIDLogin = "IsDoingTouchIDLogin";
        public static string LoggedOutInAppSession => "loggedOutInAppSession";
        public static string DoNotPromptTouchID => "TemporarelyDisableAutoTouchID";
        public static string StartHealthSafeOnboarding => "StartHealthSafeOnboarding";

        public static readonly string IsDoingMAKLoginOnSameDevice = "IsDoingMAKLoginOnSameDevice";
        public static readonly string IsDoingMAKLoginOnSameDeviceFallbackToQRCode = "IsDoingMAKLoginOnSameDeviceFallbackToQRCode";
        
        /// <summary>
        /// Lives in memory only, so nothing survives a restart of the process.
        /// </summary>
        private readonly IDictionary<string, object> _store;

        public MemoryTemporaryStorage()
        {
            _store = new Dictionary<string, object>();
        }

        public bool HasKey(string key)
        {
            return _store.ContainsKey(key);
        }

        /// <summary>
        /// Returns null for a missing key, which cannot be told apart from a stored null without
        /// HasKey.
        /// </summary>
        public object Get(string key)
        {
            if(!_store.ContainsKey(key))
            {
                return null;
            }

            return _store[key];
        }

        /// <summary>
        /// Overwrites any value already stored under the key.
        /// </summary>
        public void Set(string key, object obj)
        {
            _store[key] = obj;
        }

        /// <summary>
        /// A missing key is ignored, so Remove can be called more than once.
        /// </summary>
        public void Remove(string key)
        {
            if (_store.ContainsKey(key))
            {
                _store.Remove(key);
            }
        }
    }
}
