/*
 * Pinch recognizer that forwards scale, velocity and scale origin to its native recognizer. The
 * `as` cast yields null when NativeGestureRecognizer is unset or does not implement
 * INativePinchGestureRecognizer. Each call then throws NullReferenceException.
 */
namespace PrilaDex.Gestures
{
    using MitaVik.Mobile.Core;
    using MitaVik.Mobile.Core.ACL;
    using MitaVik.Mobile.Core.Localization;

    using Xamarin.Forms;

    public class PinchGestureRecognizer: BaseGestureRecognizer
    {
        public float Scale()
        {
            return (NativeGestureRecognizer as INativePinchGestureRecognizer).Scale();
        }

        public float Velocity()
        {
            return (NativeGestureRecognizer as INativePinchGestureRecognizer).Velocity();
        }

        /**
         * @return The scale origin in relative coordinates
         */
        public Point ScaleOriginRelative()
        {
            return (NativeGestureRecognizer as INativePinchGestureRecognizer).ScaleOriginRelative();

        }
    }
}
