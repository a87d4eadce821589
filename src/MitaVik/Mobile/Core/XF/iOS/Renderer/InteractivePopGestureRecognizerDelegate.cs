/*
 * Adds no members, so every gesture recognizer delegate method keeps its default behaviour.
 */
using Foundation;
using UIKit;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class InteractivePopGestureRecognizerDelegate : UIGestureRecognizerDelegate
    {
    }
}
