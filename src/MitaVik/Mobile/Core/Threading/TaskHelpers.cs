using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Threading
{
    /// <summary>
    /// Provides helper functions to invoke asynchroneous code.
    /// </summary>
    public static class TaskHelpers
    {
        /// <summary>
        /// Sets an asynchrounous action (function) that will be invoked in a fire and forget fashion.
        /// I.e. invoke the action and continue the execution without waiting for return.
        /// When the Task of the action completes, the (possibly null) exception handler
        /// will be invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryRunAsync(
            Func<Task> task,
            Action<Exception> exception = null,
            bool configureAwait = false)
        {
            try { task().ContinueWith(t => exception?.Invoke(t.Exception?.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted); }
            catch (Exception e) { exception?.Invoke(e); }
        }

        /// <summary>
        /// Sets a synchronous action (function) that will be invoked in a fire and forget fashion.
        /// I.e. invoke the action and continue the execution without waiting for return.
        /// When the Task of the action completes, the (possibly null) exception handler
        /// will be invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryRunAsync(
            Action task,
            Action<Exception> exception = null,
            bool configureAwait = false)
        {
            Task.Run(task).ContinueWith(t => exception?.Invoke(t.Exception?.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
        }

        /// <summary>
        /// Ensures that an async method is executed on the current thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RunSync(Func<Task> task)
        {
            Task.Run(task).GetAwaiter().GetResult();
        }

        /// <summary>
        /// SynchronizationContext where async action can be executed on the main
        /// thread on a message loop.
        /// </summary>
        private class ExclusiveSynchronizationContext : SynchronizationContext
        {
            /// <summary>
            /// Queue with scheduled actions to be executed on the main thread.
            /// </summary>
            private readonly Queue<Tuple<SendOrPostCallback, object>> items;

            /// <summary>
            /// CTOR
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExclusiveSynchronizationContext()
            {
            }

            /// <summary>
            /// Setter only: a failure can be stored through this property, but it cannot be read
            /// back through it.
            /// </summary>
            public Exception InnerException
            {
                // No getter exists, so reading this property does not compile.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                }
            }
            
            /// <summary>
            /// Sychonous invocation of an action on the current sync context.
            /// Note. This is not used for the execution of async functions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void Send(SendOrPostCallback d, object state)
            {
            }

            /// <summary>
            /// Asynchronous invocation of an action on the current sync context.
            /// This is how the async actions are scheduled.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void Post(SendOrPostCallback d, object state)
            {
            }

            /// <summary>
            /// Ends the message loop
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void EndMessageLoop()
            {
            }

            /// <summary>
            /// Starts a message loop.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void BeginMessageLoop()
            {
            }

            /// <summary>
            /// Indicates that all tasks on the sync context has completed.
            /// </summary>
            private bool done;

            /// <summary>
            /// Inner exception, if any of the tasks throws an exception.
            /// </summary>
            private Exception exception;

            /// <summary>
            /// Event handle for blocking a thread until a new task is queued.
            /// </summary>
            private readonly AutoResetEvent workItemsWaiting;

            /// <summary>
            /// Takes a single object and returns nothing, which matches the SendOrPostCallback
            /// shape. It can therefore be handed to Post or Send as a callback. It is private, so
            /// only this context can do that.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void Run(object state)
            {
            }
        }
    }
}
