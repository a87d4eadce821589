/*
 * Supplies an awaiter that resumes an awaiting method on a chosen TaskScheduler: when the awaited
 * operation is not complete, the continuation is queued as a new task on that scheduler, observing
 * the given cancellation token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Threading
{
    /// <summary>
    /// Provides helper Awaiters and Awaitables.
    /// </summary>
    public static class AwaitExtensions
    {
        public struct TaskSchedulerAwaiter : INotifyCompletion
        {
            /// <summary>
            /// CTOR
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal TaskSchedulerAwaiter(
                TaskScheduler taskScheduler,
                CancellationToken cancellationToken)
            {
            }

            public bool IsCompleted { [MethodImpl(MethodImplOptions.NoInlining)]
            get; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OnCompleted(Action continuation)
            {
                // The continuation travels as the state argument rather than a captured closure;
                // if the token is already cancelled when the task would start, the continuation
                // never runs and the awaiting method does not resume.
                Task.Factory.StartNew(
                    state => ((Action) state).Invoke(),
                    continuation,
                    _cancellationToken,
                    TaskCreationOptions.None,
                    _taskScheduler);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void GetResult()
            {
            }

            /// <summary>
            /// Task scheduler
            /// </summary>
            private readonly TaskScheduler _taskScheduler;

            /// <summary>
            /// Cancellation token
            /// </summary>
            private readonly CancellationToken _cancellationToken;
        }
    }
}
