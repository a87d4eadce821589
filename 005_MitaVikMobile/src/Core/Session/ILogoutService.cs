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
        Task Logout(bool sessionExpired = false);
    }
}
