using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Allows you to perform cleanup actions with the using keyword.
    /// </summary>
    public class DisposableAction : IDisposable
    {
        /// <summary>
        /// The cleanup action
        /// </summary>
        private readonly Action _action;

        /// <summary>
        /// CTOR
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DisposableAction(Action action)
        {
        }

        /// <summary>
        /// Performs cleanup
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        /// <summary>
        /// Perform cleanup
        /// </summary>
        /// <param name="fromFinalizer">Whether the call is from the finalizer</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose(bool fromFinalizer)
        {
        }
   }
}
