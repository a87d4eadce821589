/*
 * Turns off translucency for tab bars through the UITabBar appearance proxy before the base tablet
 * master-detail renderer sets up its element.
 */
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class TabletMasterDetailWithoutTranslucentTabBarRenderer : TabletMasterDetailRenderer
    {
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {

            UITabBar.Appearance.Translucent = false;
            base.OnElementChanged(e);
        }
    }
}
