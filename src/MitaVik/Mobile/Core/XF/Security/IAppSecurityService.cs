/*
 * Runs security checks on demand and exposes a read-only IsUnprotected flag.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Security
{
    public interface IAppSecurityService
    {
        bool IsUnprotected
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void PerformSecurityChecks();
    }
}
