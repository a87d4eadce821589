/*
 * Disposable timer contract that starts with an optional expiry callback and can be stopped early.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Clipboard
{
    public interface IClipboardResetTimer : IDisposable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Start(Action? onExpired = null);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Stop();
    }
}
