/*
 * Builds SRP calculators inside Task.Run, so the random private value is drawn off the caller's
 * thread, and ConfigureAwait(false) lets the continuation run without the caller's context. Only
 * the hex calculator can be given an external salt. The verifier path also returns a hex
 * SrpCalculator.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Cryptography
{
    public class SrpService : ISrpService
    {
        public async Task<ISrpCalculator> InitializeCalculator(string username, string password)
        {
            return await Task.Run(() => new SrpCalculator(username, password)).ConfigureAwait(false);
        }

        public async Task<ISrpCalculator> InitializeCalculator64(string username, string password)
        {
            return await Task.Run(() => new SrpCalculator64(username, password)).ConfigureAwait(false);
        }

        public async Task<ISrpCalculator> InitializeCalculator(string username, string password, byte[] externalSalt)
        {
            return await Task.Run(() => new SrpCalculator(username, password, new System.Lazy<byte[]>(() => externalSalt))).ConfigureAwait(false);
        }

        public async Task<ISrpVerifierCalculator> InitializeVerifier(string username, string password)
        {
            return await Task.Run(() => new SrpCalculator(username, password)).ConfigureAwait(false);
        }
    }
}
