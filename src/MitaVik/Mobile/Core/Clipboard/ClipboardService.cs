/*
 * Wraps a platform clipboard and remembers the last text copied for timed clearing, in a static
 * field shared by all instances. Clear later overwrites that text only if the clipboard still
 * holds it.
 */
using System;
using MitaVik.Mobile.Core.Configuration;

namespace MitaVik.Mobile.Core.Clipboard
{
    public class ClipboardService : IClipboardService, IClipboard
    {
        private readonly IClipboard _clipboard;
        private readonly IDevice _device;
        private static string _data;

        public event Action Copied;

        public ClipboardService(IClipboard clipboard, IDevice device)
        {
            _clipboard = clipboard;
            _device = device;
        }

        public void Clear()
        {
            // A different clipboard value is left untouched: with _data "pin42" and the clipboard
            // holding "hello", nothing happens.
            if (_data != null && Equals(_data, _clipboard.CopyFromClipboard()))
            {
                String emptyString = "";
                if (_device.RuntimePlatform == RuntimePlatform.iOS)
                {
                    // Set a data change because there is a notififcations check on iOS
                    // only when changed.
                    emptyString = new String('*', (_data ?? " ").Length);
                }

                _clipboard.CopyToClipboard(emptyString, false);
                // Recording the replacement lets a later Clear match it. On iOS, "pin42" becomes
                // "*****".
                _data = emptyString;
            }
        }

        public String CopyFromClipboard()
        {
            return _clipboard.CopyFromClipboard();
        }

        public void CopyToClipboard(string text, bool clearAfterTimeout)
        {
            _clipboard.CopyToClipboard(text, clearAfterTimeout);
            // Only timed copies are tracked and raise Copied. An untimed copy resets _data to
            // null, so Clear then does nothing.
            if (clearAfterTimeout)
            {
                _data = text;
                Copied?.Invoke();
            }
            else
            {
                _data = null;
            }
        }
    }
}
