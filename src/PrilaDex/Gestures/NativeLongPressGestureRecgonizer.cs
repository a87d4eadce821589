/*
 * Copies the optional long-press settings onto UILongPressGestureRecognizer; a null value leaves
 * the UIKit default.
 */
using Foundation;
using UIKit;
using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    public class NativeLongPressGestureRecgonizer : BaseNativeGestureRecognizer<UILongPressGestureRecognizer, LongPressGestureRecognizer>
    {
        protected override void ConfigureNativeGestureRecognizer()
        {
            // UIKit reads this duration in seconds, so the int value allows whole seconds only,
            // such as 1 for one second.
            int? minTouches = Recognizer.MinimumPressDuration;
            if (minTouches.HasValue)
            {
                NativeRecognizer.MinimumPressDuration = minTouches.Value;
            }
            int? maxTouches = Recognizer.AllowableMovement;
            if (maxTouches.HasValue)
            {
                NativeRecognizer.AllowableMovement = maxTouches.Value;
            }
        }
    }
}
