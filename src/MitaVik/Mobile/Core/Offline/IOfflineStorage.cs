/*
 * Declares local offline storage for login credentials and password entries. It is initialized
 * from either a user key or a password and salt, and has a separate legacy-data path. It then
 * stores and loads credentials per username, and password lists tagged with an API server version
 * string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.PasswordSafe;

namespace MitaVik.Mobile.Core.Offline
{
    public interface IOfflineStorage
    {
        int UserKeyIterations { get; }
        void InitializeForLegacyData(string password, byte[] salt);
        void Initialize(byte[] userKey);
        void Initialize(string password, byte[] salt);

        Task StoreLoginCredentials(string username, byte[] sharedSecret, byte[] salt);
        Task<OfflineLogin> LoadLoginCredentials(string username);
        void DecryptOfflineLoginData(OfflineLogin offlineData);

        Task ClearOfflinePasswordsAsync();
        Task StorePasswordsAsync(IEnumerable<CategoryEntry> passwords, string apiServerVersion);
        Task<IEnumerable<T>> LoadPasswordsAsync<T>();

        string LoadStorageApiServerVersion();
    }
}
