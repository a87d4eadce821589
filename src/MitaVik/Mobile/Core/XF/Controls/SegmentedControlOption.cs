/*
 * A view holding one option's text, which callers can set but not read.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class SegmentedControlOption : View
    {
        public string Text { set; private get; }
    }
}
