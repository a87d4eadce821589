/*
 * Declares how a string password for offline storage is obtained from login credentials.
 */
using MitaVik.Mobile.Core.DeviceAuth;

namespace MitaVik.Mobile.Core.Storage
{
    public interface IOfflineStoragePasswordRetriever
    {
        string GetPasswordForOfflineStorage(LoginCredentials credentials);
    }
}
