#nullable enable

using MitaVik.Mobile.Core.Session;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Extensions.Services
{
    /// <summary>
    /// Logout service without any logout handling.
    /// </summary>
    public class NoLogoutService : ILogoutService
    {
        #region Fields

        /// <summary>
        /// Handlers accumulate through the event accessors but are never invoked, so a logout
        /// raises no notification from this service.
        /// </summary>
        private ILogoutService.LogoutDelegate _onLogout;

        #endregion Fields

        #region Public Methods

        /// <summary>
        /// Notification to clean data for login related information
        /// </summary>
        public event ILogoutService.LogoutDelegate OnLogout { [MethodImpl(MethodImplOptions.NoInlining)] add => _onLogout += value; [MethodImpl(MethodImplOptions.NoInlining)] remove => _onLogout -= value; }
       
        #endregion Public Methods
    }
}
