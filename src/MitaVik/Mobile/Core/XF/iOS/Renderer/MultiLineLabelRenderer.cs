/*
 * Shows an Editor as read-only multi-line text: scrolling is off, so the text view sizes to its
 * content, and user interaction is off, so it cannot be edited or selected.
 */
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class MultiLineLabelRenderer : CustomEditorRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            Control.ScrollEnabled = false;
            Control.UserInteractionEnabled = false;
        }
    }
}
