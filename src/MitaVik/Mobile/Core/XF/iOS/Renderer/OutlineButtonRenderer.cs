/*
 * For OutlineButton elements, turns off image dimming on highlight. It passes the element's
 * background and text colors for the Normal state, and a clear background with red text for the
 * Highlighted state, to the SetBackgroundColor and SetTextColor methods inherited from
 * CustomButtonRenderer.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class OutlineButtonRenderer : CustomButtonRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement is XF.Controls.OutlineButton button)
            {
                var view = Control;
                view.AdjustsImageWhenHighlighted = false;
                SetBackgroundColor(button.BackgroundColor.ToUIColor(), UIControlState.Normal);
                SetTextColor(button.TextColor.ToUIColor(), UIControlState.Normal);
                SetBackgroundColor(UIColor.Clear, UIControlState.Highlighted);
                SetTextColor(UIColor.Red, UIControlState.Highlighted);
            }
        }
    }
}
