/*
 * Enforces policy parameters on a password. It returns void, so it gives no result value.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.Core.XF.Policy
{
    public interface IPasswordPolicyService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Enforce(string password, PasswordPoliciesEnforcementParameters parameters);
    }
}
