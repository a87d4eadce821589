/*
 * Configures UISwipeGestureRecognizer from the Forms swipe gesture's nullable direction and
 * required touch count, leaving UIKit defaults wherever a value is null.
 */
using System;
using UIKit;
using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    public class NativeSwipeGestureRecognizer : BaseNativeGestureRecognizer<UISwipeGestureRecognizer, SwipeGestureRecognizer>
    {
        protected override void ConfigureNativeGestureRecognizer()
        {
            int? directions = Recognizer.Direction;
            if(directions.HasValue)
            {
                // Only a value equal to one of the four single SwipeDirectionType members sets a
                // direction. Any other int, such as a combination of two members, leaves the
                // recognizer's direction as it was, which UIKit defaults to right.
                switch(directions.Value)
                {
                    case (int)SwipeDirectionType.Down:
                        NativeRecognizer.Direction = UISwipeGestureRecognizerDirection.Down;
                        break;
                    case (int)SwipeDirectionType.Left:
                        NativeRecognizer.Direction = UISwipeGestureRecognizerDirection.Left;
                        break;
                    case (int)SwipeDirectionType.Right:
                        NativeRecognizer.Direction = UISwipeGestureRecognizerDirection.Right;
                        break;
                    case (int)SwipeDirectionType.Up:
                        NativeRecognizer.Direction = UISwipeGestureRecognizerDirection.Up;
                        break;
                }
            }

            int? touches = Recognizer.NumberOfTouchesRequired;
            if(touches.HasValue)
            {
                NativeRecognizer.NumberOfTouchesRequired = (nuint) touches.Value;
            }
        }
    }
}
