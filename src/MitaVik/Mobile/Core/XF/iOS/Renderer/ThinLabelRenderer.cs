/*
 * After the base label setup, replaces the label's text with an attributed string of the element's
 * Text in Roboto-Condensed-Light 18 and white, built once when an element is attached.
 */
using CoreAnimation;
using CoreGraphics;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ThinLabelRenderer : CustomLabelRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement == null)
                return;

            Control.AttributedText = new Foundation.NSAttributedString(e.NewElement.Text, UIFont.FromName("Roboto-Condensed-Light", 18), UIColor.White);
        }
    }
}
