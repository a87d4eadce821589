/*
 * Creates SRP calculators asynchronously from a username and password. Overloads accept a salt
 * supplied by the caller, and a separate InitializeCalculator64 variant is also offered. It can
 * also create a verifier calculator for the same credentials.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Cryptography
{
    public interface ISrpService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<ISrpCalculator> InitializeCalculator(string username, string password);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<ISrpCalculator> InitializeCalculator64(string username, string password);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<ISrpCalculator> InitializeCalculator(string username, string password, byte[] externalSalt);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<ISrpVerifierCalculator> InitializeVerifier(string username, string password);
    }
}
