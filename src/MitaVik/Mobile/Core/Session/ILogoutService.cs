using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Session
{
    /// <summary>
    /// Ends the user session.
    /// </summary>
    public interface ILogoutService
    {
        /// <summary>
        /// Receives two bool flags, with no names given in this signature.
        /// </summary>
        event Action<bool, bool> OnLogout;
        /// <summary>
        /// Raised first in Logout, with the flag passed to it.
        /// </summary>
        event Action<bool> OnBeforeLogout;
        Task Logout(bool sessionExpired = false);
    }
}
