using System;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Session
{
    /// <summary>
    /// Repeating timer made from Task.Delay; Dispose cancels the token to stop it.
    /// </summary>
    internal sealed class PortableTimer : CancellationTokenSource, IDisposable
    {
        /// <param name="callback">Timer delegate.</param>
        /// <param name="state">State object or null. Will be passed as 
        ///     parameter to the timer delegate.</param>
        /// <param name="dueTime">The amount of time in milliseconds to delay before
        ///     the first invocation of the callback method specified by
        ///     <paramref name="callback"/>. Specify <see cref="Timeout.Infinite"/>
        ///     to prevent the timer from starting.</param>
        /// <param name="period">The time interval in milliseconds between invocations
        ///     of the callback method specified by <paramref name="callback"/>.</param> 
        public PortableTimer(TimerCallback callback, Object state,
        Int32 dueTime, Int32 period)
        {
            // Canceling before dueTime ends the delay as canceled, and NotOnCanceled then skips
            // the loop entirely.
            Task.Delay(dueTime, Token)
                .ContinueWith<Task>(async (t, s) =>
                {
                    var tuple = (Tuple<TimerCallback, Object>)s;

                    while (true)
                    {
                        // Cancellation is only checked between ticks, so one more callback may run
                        // after Dispose if it lands mid-wait.
                        if (IsCancellationRequested) break;
                        // Not awaited; a slow callback can overlap with the next tick, and its
                        // exceptions are not seen here.
                        Task.Run(() => tuple.Item1(tuple.Item2));

                        // Spacing is period plus loop overhead, so ticks drift slowly.
                        await Task.Delay(period);
                    }
                }, Tuple.Create(callback, state),
                CancellationToken.None,
                TaskContinuationOptions.ExecuteSynchronously
                | TaskContinuationOptions.NotOnCanceled
                | TaskContinuationOptions.NotOnFaulted,
                TaskScheduler.Default);
        }

        public new void Dispose()
        {
            Cancel();
        }
    }
}
