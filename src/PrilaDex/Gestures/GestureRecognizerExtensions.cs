using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    /// <summary>
    /// Hands a view's PrilaDex recognizers to the platform factory from DependencyService; with no
    /// factory (no native side) the recognizers stay inert.
    /// </summary>
    public static class GestureRecognizerExtensions
    {
        public static void ProcessGestureRecognizers(this View view)
        {
            var factory = DependencyService.Get<INativeGestureRecognizerFactory>();
            foreach (var recognizer in view.GestureRecognizers)
            {
                if (recognizer is BaseGestureRecognizer gesture)
                {
                    gesture.View = view;
                    factory?.AddNativeGestureRecognizerToRecgonizer(gesture);
                }
            }
        }

        public static void RemoveAllGestureRecognizers(this View view)
        {
            var factory = DependencyService.Get<INativeGestureRecognizerFactory>();
            foreach (var recognizer in view.GestureRecognizers)
            {
                if (recognizer is BaseGestureRecognizer gesture)
                {
                    factory?.RemoveRecognizer(gesture);
                }
            }
            view.GestureRecognizers.Clear();
        }
    }
}
