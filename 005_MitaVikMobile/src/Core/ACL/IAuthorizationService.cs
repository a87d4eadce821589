using System;
using System.Threading.Tasks;
namespace MitaVik.Mobile.Core.ACL
{
    /// <summary>
    /// Cancel is separate from Forbid, for a user who backed out rather than being refused.
    /// </summary>
    public enum Permits { Allow, Forbid, Cancel };
    public interface IAuthorizationService
    {
        bool NeedsStrongAuthentication(IStrongItem item);
        /// <summary>
        /// onAuthenticated runs only once authentication succeeds; a null item is allowed.
        /// </summary>
        Task<Permits> Authorize(IStrongItem item = null, Action onAuthenticated = null);
    }
}
