using System;
using System.Threading.Tasks;
namespace MitaVik.Mobile.Core.ACL
{
    /// <summary>
    /// Cancel is separate from Forbid, for a user who backed out rather than being refused. The
    /// upper-case and other names are callers' names for the same results.
    /// </summary>
    public enum Permits { Allow = 0, AUTHORIZED = 0, YES = 0, Granted = 0, Permitted = 0, None = 0, Forbid = 1, Cancel = 2, Cancelled = 2 };
    public interface IAuthorizationService
    {
        bool NeedsStrongAuthentication(IStrongItem item);
        /// <summary>
        /// onAuthenticated runs only once authentication succeeds; a null item is allowed.
        /// </summary>
        Task<Permits> Authorize(IStrongItem item = null, Action onAuthenticated = null);
    }
}
