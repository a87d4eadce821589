/*
 * Declares the session lifecycle: online setup runs asynchronously and offline setup
 * synchronously, both from username, password and shared secret. A session can also be restored
 * from saved data, kept alive and cleared.
 */
using System.Threading.Tasks;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.Core.Session
{
    public interface ISessionService
    {
        /// <summary>
        /// Raised once a session, online or offline, is set up.
        /// </summary>
        event System.Action OnSessionStarted;
        bool PasswordMatch(string password);
        /// <summary>
        /// Only the online setup takes an isStrongSession flag.
        /// </summary>
        Task SetupSession(string username, string password, byte[] sharedSecret, bool isStrongSession, AuthenticationMethods authenticationMethod);
        void SetupSessionOffline(string username, string password, byte[] sharedSecret, AuthenticationMethods authenticationMethod);
        void Clear();
        Task KeepAlive();
        Task WarmupAsync();
        Task RestoreSessionFromSavedData(SerializableSession sessionData);
    }
}
