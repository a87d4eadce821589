/*
 * Renders a BoxView through the stock box renderer; its element-changed override only hands the
 * change to the base class.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms.Platform.iOS;
using Xamarin.Forms;
using MitaVik.Mobile.Core.XF.Controls;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class SeparatorViewRenderer : BoxRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<BoxView> e)
        {
            base.OnElementChanged(e);
        }
    }
}
