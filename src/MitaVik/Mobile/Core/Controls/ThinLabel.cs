/*
 * Extends CustomLabel with a font family property that outside code can set but only the class can
 * read.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class ThinLabel : CustomLabel
    {
        public ThinLabel()
        {

        }

        public string CustomFontFamily { set; private get; }
    }
}
