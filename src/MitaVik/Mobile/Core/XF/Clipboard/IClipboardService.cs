/*
 * Clipboard contract: copy text with optional clearing after a timeout, read text back (possibly
 * null), clear it, and raise Copied.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Clipboard
{
    public interface IClipboardService
    {
        event Action Copied;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Clear();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void CopyToClipboard(string text, bool clearAfterTimeout);

        [MethodImpl(MethodImplOptions.NoInlining)]
        string? CopyFromClipboard();
    }
}
