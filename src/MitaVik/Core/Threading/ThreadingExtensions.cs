using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Core.Threading
{
    /// <summary>
    /// Threading helpers of the MitaVik helper library.
    /// </summary>
    public static class ThreadingExtensions
    {
        /// <summary>
        /// Awaiting it continues the caller on the thread pool, not on the captured context.
        /// </summary>
        public static ConfiguredTaskAwaitable SwitchOffMainThreadAsync(this CancellationToken cancellationToken)
        {
            return Task.Run(() => { }, cancellationToken).ConfigureAwait(false);
        }
    }
}
