/*
 * A read-only Editor used as a multi-line label. AllocateTextLines passes a line count and line
 * height to OnTextAllocated subscribers, and does nothing when there are none.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class MultiLineLabel : Editor
    {
        public event Action<int, int> OnTextAllocated;

        public MultiLineLabel()
        {
            this.IsReadOnly = true;
        }

        public void AllocateTextLines(int lineCount, int lineHeight)
        {
            this.OnTextAllocated?.Invoke(lineCount, lineHeight);
        }
    }
}
