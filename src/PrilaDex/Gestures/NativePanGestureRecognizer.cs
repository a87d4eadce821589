/*
 * Sets the touch-count limits of UIPanGestureRecognizer from the nullable Forms values, cast to
 * nuint, and lets callers reset the pan translation in a given Forms view's coordinates.
 */
using System;
using CoreAnimation;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace PrilaDex.Gestures
{
    public class NativePanGestureRecognizer : BaseNativeGestureRecognizer<UIPanGestureRecognizer, PanGestureRecognizer>, INativePanGestureRecognizer
    {
        protected override void ConfigureNativeGestureRecognizer()
        {
            int? minTouches = Recognizer.MinimumNumberOfTouches;
            if (minTouches.HasValue)
            {
                NativeRecognizer.MinimumNumberOfTouches = (nuint) minTouches.Value;
            }
            int? maxTouches = Recognizer.MaximumNumberOfTouches;
            if (maxTouches.HasValue)
            {
                NativeRecognizer.MaximumNumberOfTouches = (nuint) maxTouches.Value;
            }
        }

        public void SetTranslationInView(Point translation, VisualElement view)
        {
            // A view with no renderer yields null and the call does nothing. Otherwise the Forms
            // point's doubles are narrowed to nfloat, so (0,0) restarts the translation from the
            // current touch.
            var native = Platform.GetRenderer(view)?.NativeView;
            if(native != null)
            {
                NativeRecognizer.SetTranslation(new CoreGraphics.CGPoint { X = (nfloat) translation.X, Y = (nfloat) translation.Y }, native);
            }
        }
    }
}
