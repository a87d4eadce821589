/*
 * Hides both scroll indicators when an element is attached; the check reads only the horizontal
 * indicator, and both are turned off when it is shown.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class InvisibleScrollViewRenderer : ScrollViewRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null && ShowsHorizontalScrollIndicator)
            {
                ShowsHorizontalScrollIndicator = false;
                ShowsVerticalScrollIndicator = false;
            }
        }
    }
}
