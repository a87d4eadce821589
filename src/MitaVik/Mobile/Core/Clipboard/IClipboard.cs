/*
 * Declares clipboard copy and read, an extended service with a copy event and clearing, and a
 * disposable reset timer with an optional expiry callback.
 */
using System;

namespace MitaVik.Mobile.Core.Clipboard
{
    public interface IClipboard
    {
        void CopyToClipboard(string text, bool clearAfterTimeout);
        string CopyFromClipboard();
    }

    public interface IClipboardService : IClipboard
    {
        event Action Copied;
        void Clear();
    }

    public interface IClipboardResetTimer : IDisposable
    {
        void Start(Action onExpired = null);
        void Stop();
    }
}
