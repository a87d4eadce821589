using System;
using Xamarin.Forms;

namespace PrilaDex.Gestures
{
    /// <summary>
    /// Cross-platform gesture recognizer. The platform's INativeGestureRecognizerFactory attaches a
    /// native recognizer, sets View and NativeGestureRecognizer, and reports through SendAction.
    /// </summary>
    public abstract class BaseGestureRecognizer : GestureRecognizer
    {
        public View View { get; set; }

        public INativeGestureRecognizer NativeGestureRecognizer { get; set; }

        /// <summary>
        /// Possible while no native recognizer is attached.
        /// </summary>
        public GestureRecognizerState State => NativeGestureRecognizer?.State ?? GestureRecognizerState.Possible;

        public Point LocationInView(VisualElement view)
        {
            // Gives Point.Zero (0,0) rather than an error while no native recognizer is attached.
            return NativeGestureRecognizer?.LocationInView(view) ?? Point.Zero;
        }

        public bool CancelsTouchesInView { get; set; }

        public bool DelaysTouches { get; set; }

        public bool IsConsumingTouchesInParallel { get; set; }

        public event Action<BaseGestureRecognizer, GestureRecognizerState> OnAction;

        public Func<BaseGestureRecognizer, bool> OnGestureShouldBeginDelegate { get; set; }

        public void SendAction(GestureRecognizerState state)
        {
            // Handlers run at once on the thread that calls SendAction.
            OnAction?.Invoke(this, state);
        }
    }
}
