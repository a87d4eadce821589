/*
 * A single-holder async lock made of a one-slot semaphore and a cached, already-completed task
 * that carries a releaser whose Dispose frees that slot.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.iOS.Networking
{
    /// <summary>
    /// Simple Async Mutex.
    /// </summary>
    public sealed class AsyncLock
    {
        /// <summary>
        /// An initial and maximum count of one lets only one holder in at a time.
        /// </summary>
        private readonly SemaphoreSlim m_semaphore = new SemaphoreSlim(1, 1);
        private readonly Task<IDisposable> m_releaser;

        private sealed class Releaser : IDisposable
        {
            private readonly AsyncLock m_toRelease;
            internal Releaser(AsyncLock toRelease) { m_toRelease = toRelease; }
            public void Dispose() { m_toRelease.m_semaphore.Release(); }
        }

        private AsyncLock(bool isLocked)
        {
            m_releaser = Task.FromResult((IDisposable)new Releaser(this));
        }
    }
}
