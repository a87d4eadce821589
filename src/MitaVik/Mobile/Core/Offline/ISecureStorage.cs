/*
 * Declares key-based secure storage with store, typed load and remove. Store returns a success
 * flag, and both Store and Load take an optional ACL flag that defaults to false.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Offline
{
    public interface ISecureStorage
    {
        Task Remove(string key);
        Task<bool> Store(string key, object data, bool requireAcl = false);
        Task<T> Load<T>(string key, bool requireAcl = false, bool throwOnAuthenticationError = false);
    }
}
