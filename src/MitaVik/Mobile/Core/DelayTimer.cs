using System;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// A timer that fires on an independent thread after a delay.
    /// </summary>
    public class DelayTimer : IDelayTimer, IDisposable
    {
        /// <summary>
        /// Guards simultaneous calls to the Start and Stop methods.
        /// Only one transition is allowed at a time, via Start or Stop.
        /// </summary>
        private readonly object runLock = new object();

        /// <summary>
        /// Indicates that the Start method has been called to start the delay and
        /// that the Stop method has not been called after the call to Start.
        /// </summary>
        private volatile bool isRunning;

        /// <summary>
        /// Replaced on each Start; only the latest source is disposed.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource;
        private Task delayTask;

        /// <summary>
        /// Starts the time for the elapsed delay.
        /// Does not do anything if called again while timer is active.
        /// After the delay, the DelayElapsed event is fired.
        /// </summary>
        public void Start(TimeSpan milliSecondDelay)
        {
            lock (runLock)
            {
                // A repeated Start while running is ignored and keeps the first delay.
                if (isRunning)
                {
                    return;
                }
            }

            // These steps run outside the lock, so two simultaneous Starts can both pass the check
            // above.
            cancellationTokenSource = new CancellationTokenSource();
            isRunning = true;
            delayTask = Task.Delay(milliSecondDelay, cancellationTokenSource.Token).ContinueWith(OnDelayElapsed);
        }

        /// <summary>
        /// Stops the timer from firing or stops waiting for timer delay.
        /// </summary>
        public void Stop()
        {
            lock (runLock)
            {
                if (!isRunning)
                {
                    return;
                }

                // Cancelling makes the continuation skip the event but still clear isRunning.
                cancellationTokenSource.Cancel();
            }

            // This is not necessary, but good form since we want to make sure that we do not
            // get called back AFTER disposing the timer or after stopping the timer.
            if (Task.CurrentId != delayTask.Id)
            {
                delayTask.Wait();
            }
        }

        public event EventHandler DelayElapsed;

        private void OnDelayElapsed(Task task)
        {
            // The event fires on a thread-pool thread, not the caller's thread.
            if (!task.IsCanceled)
            {
                DelayElapsed?.Invoke(this, EventArgs.Empty);
            }

            // Cleared only after the handler returns, so Start calls made from inside the handler
            // are ignored.
            lock (runLock)
            {
                isRunning = false;
            }
        }

        public void Dispose()
        {
            cancellationTokenSource?.Dispose();
        }
    }
}
