/*
 * Runs the private UpdateCornerRadius step after every base layout pass and after every element
 * property change that the base frame renderer has handled. The step takes no arguments, so it
 * gets nothing from the change itself.
 */
using System.ComponentModel;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using System.Runtime.CompilerServices;
using CoreGraphics;
using CoreAnimation;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class SlidingFrameRenderer : FrameRenderer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutSubviews()
        {
            base.LayoutSubviews();
            UpdateCornerRadius();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            UpdateCornerRadius();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateCornerRadius()
        {
        }
    }
}
