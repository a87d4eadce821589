/*
 * Factory for SRP calculators. Each method builds its calculator inside Task.Run on the thread
 * pool, keeping construction work off the calling thread. It awaits with ConfigureAwait(false), so
 * the continuation does not return to the caller's synchronization context.
 */
using System;
using System.Numerics;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class SrpService : ISrpService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ISrpCalculator> CreateCalculatorAsync(string username, string password)
        {
            return await Task.Run(() => new SrpCalculator(username, password)).ConfigureAwait(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ISrpCalculator> CreateCalculator64Async(string username, string password)
        {
            return await Task.Run(() => new SrpCalculator64(username, password)).ConfigureAwait(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ISrpCalculator> CreateCalculatorAsync(string username, string password, byte[] externalSalt)
        {
            // The lambda captures the caller's externalSalt array, and the Lazy returns that same
            // reference when first evaluated.
            return await Task.Run(() => new SrpCalculator(username, password, new Lazy<byte[]>(() => externalSalt))).ConfigureAwait(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<ISrpVerifierCalculator> CreateVerifierCalculatorAsync(string username, string password)
        {
            // Builds the same SrpCalculator type as CreateCalculatorAsync but returns it as
            // ISrpVerifierCalculator.
            return await Task.Run(() => new SrpCalculator(username, password)).ConfigureAwait(false);
        }
    }
}
