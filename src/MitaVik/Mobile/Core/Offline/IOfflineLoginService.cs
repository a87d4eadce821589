using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Offline
{
    /// <summary>
    /// Login without a server connection, using data stored locally.
    /// </summary>
    public interface IOfflineLoginService
    {
        /// <summary>
        /// Raised with no arguments, so handlers get no details of the login.
        /// </summary>
        event Action OnLogin;
        /// <summary>
        /// Username and password of an offline attempt; on failure, username and the error.
        /// </summary>
        event Action<string, string> OnTryLoadOffline;
        event Action<string, Exception> OnLoadOfflineError;
        Task Login(string username, string password);
    }
}
