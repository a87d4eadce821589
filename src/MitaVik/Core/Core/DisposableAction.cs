/*
 * Wraps an Action so that calling Dispose() invokes it, for example at the end of a using block.
 * Each Dispose() call runs it again, while the finalizer passes true and skips it.
 */
using System;

namespace MitaVik.Core.Core
{
    public class DisposableAction : IDisposable
    {
        readonly Action _action;

        public DisposableAction(Action action)
        {
            _action = action;
        }

        ~DisposableAction()
        {
            Dispose(true);
        }

        public void Dispose()
        {
            Dispose(false);
            GC.SuppressFinalize(this);
        }

        public void Dispose(bool fromFinalizer)
        {
            if (fromFinalizer) return;
            _action?.Invoke();
        }
    }
}
