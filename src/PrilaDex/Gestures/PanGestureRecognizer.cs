using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    /// <summary>
    /// Translation is read from and written to the native pan recognizer.
    /// </summary>
    public class PanGestureRecognizer : BaseGestureRecognizer
    {
        public Point GetTranslationInView(VisualElement view)
        {
            return (NativeGestureRecognizer as INativePanGestureRecognizer)?.GetTranslationInView(view) ?? Point.Zero;
        }

        public void SetTranslationInView(Point translation, VisualElement view)
        {
            (NativeGestureRecognizer as INativePanGestureRecognizer)?.SetTranslationInView(translation, view);
        }
    }
}
