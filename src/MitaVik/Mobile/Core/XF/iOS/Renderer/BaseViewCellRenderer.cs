/*
 * Subclasses the Forms view-cell renderer without adding any members of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class BaseViewCellRenderer : ViewCellRenderer
    {
    }
}
