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
        Task Login(string username, string password);
    }
}
