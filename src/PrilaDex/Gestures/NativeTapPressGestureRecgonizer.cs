/*
 * Sets NumberOfTapsRequired on UITapGestureRecognizer from the Forms tap gesture, so 2 gives a
 * double tap; null keeps the UIKit default of a single tap.
 */
using System;
using UIKit;
using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    public class NativeTapPressGestureRecgonizer : BaseNativeGestureRecognizer<UITapGestureRecognizer, TapGestureRecognizer>, ITapGestureRecognizer
    {
        protected override void ConfigureNativeGestureRecognizer()
        {
            int? touches = Recognizer.NumberOfTapsRequired;
            if(touches.HasValue)
            {
                NativeRecognizer.NumberOfTapsRequired = (nuint) touches.Value;
            }
        }
    }
}
