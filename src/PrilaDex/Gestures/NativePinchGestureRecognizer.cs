/*
 * Pairs UIPinchGestureRecognizer with the Forms pinch gesture, with no configuration of its own.
 */
using UIKit;
using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    public class NativePinchGestureRecognizer : BaseNativeGestureRecognizer<UIPinchGestureRecognizer, PinchGestureRecognizer>, INativePinchGestureRecognizer
    {
    }
}
