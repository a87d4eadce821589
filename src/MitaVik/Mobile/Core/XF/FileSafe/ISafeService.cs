/*
 * Contract for starting safe onboarding, connecting with one or two secrets, and deleting team
 * safes or their members.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.Core.XF.FileSafe
{
    /// <summary>
    /// Success is an alias for Connected, and both equal 0. A switch therefore cannot list both as
    /// cases. TwoFactorAuthenticationRequired is 1.
    /// </summary>
    public enum SafeConnectResult
    {
        Connected,
        TwoFactorAuthenticationRequired,
        Success = Connected
    }

    public interface ISafeService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<SafeOnboardingParameters?> StartOnboarding();

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<SafeConnectResult> Connect(string secret1, string? secret2);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task DeleteTeamSafe(LoginCredentials loginCredentials, long teamsSafeId) => throw new System.NotImplementedException();

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task DeleteTeamSafeMember(long identityId) => throw new System.NotImplementedException();
    }
}
