/*
 * For FlatButton elements, turns off image dimming on highlight. It passes the element's
 * background and text colors for the Normal state, and a red background with white text for the
 * Highlighted state, to the SetBackgroundColor and SetTextColor methods inherited from
 * CustomButtonRenderer.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class FlatButtonRenderer : CustomButtonRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement is XF.Controls.FlatButton button)
            {
                var view = Control;
                view.AdjustsImageWhenHighlighted = false;
                SetBackgroundColor(button.BackgroundColor.ToUIColor(), UIControlState.Normal);
                SetTextColor(button.TextColor.ToUIColor(), UIControlState.Normal);
                SetBackgroundColor(UIColor.Red, UIControlState.Highlighted);
                SetTextColor(UIColor.White, UIControlState.Highlighted);
            }
        }
    }
}
