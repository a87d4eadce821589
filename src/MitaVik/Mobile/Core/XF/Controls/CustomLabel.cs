/*
 * Label exposing a write-only ForceLines bindable value.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CustomLabel : Label
    {
        public int ForceLines
        {
            set => SetValue(ForceLinesProperty, value);
        }
    }
}
