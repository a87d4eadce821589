using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Adds no members, so it behaves exactly like a plain BoxView.
    /// </summary>
    public class SeparatorView : BoxView
    {
    }
}
