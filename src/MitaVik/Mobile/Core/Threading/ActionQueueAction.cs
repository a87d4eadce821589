using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Threading
{
    /// <summary>
    /// The action that will be added to the ActionQueue
    /// along its execution times.
    /// </summary>
    public class ActionQueueAction
    {
        /// <summary>
        /// The action that will be invoked
        /// </summary>
        private Func<Task> _action;

        /// <summary>
        /// The execution times
        /// </summary>
        private ExecutionTimes _executionTimes;

        /// <summary>
        /// CTOR
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ActionQueueAction()
        {
        }

        /// <summary>
        /// Write-only: callers can set the delegate but cannot read it back through this class. It
        /// returns a Task, so asynchronous work fits without a wrapper.
        /// </summary>
        public Func<Task> Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Also write-only.
        /// </summary>
        public ExecutionTimes ExecutionTimes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
}
