/*
 * Declares platform-neutral wrappers over native gesture recognizers. The base wrapper exposes
 * touch count, touch locations relative to a Xamarin.Forms view, state, and two touch-handling
 * switches, while the pinch and pan extensions add scale, velocity and translation. A factory
 * attaches native recognizers to BaseGestureRecognizer instances and removes them again.
 */
using PrilaDex.Gestures;

namespace PrilaDex.Gestures {
    public interface INativeGestureRecognizer {
        int NumberOfTouches {get;}

        Xamarin.Forms.Point LocationInView(Xamarin.Forms.VisualElement view);

        Xamarin.Forms.Point LocationOfTouch(int touchIndex, Xamarin.Forms.VisualElement view);

        GestureRecognizerState State { get; }

        void UpdateCancelsTouchesInView (bool _cancelsTouchesInView);

        void UpdateDelaysTouches(bool _delaysTouches);
    }

    public interface INativePinchGestureRecognizer: INativeGestureRecognizer {
        float Scale();

        float Velocity();

        Xamarin.Forms.Point ScaleOriginRelative();

    }

    public interface INativePanGestureRecognizer: INativeGestureRecognizer {
        Xamarin.Forms.Point GetVelocityInView(Xamarin.Forms.VisualElement view);

        void SetTranslationInView(Xamarin.Forms.Point translation, Xamarin.Forms.VisualElement view);

        Xamarin.Forms.Point GetTranslationInView(Xamarin.Forms.VisualElement view);


    }

    /// <summary>
    /// Each direction has its own bit, so directions combine: Left | Up is 2 + 4 = 6.
    /// </summary>
    public enum SwipeGestureRecognizerDirection {
        Right = 1 << 0,
        Left = 1 << 1,
        Up = 1 << 2,
        Down = 1 << 3
    };

    public interface INativeGestureRecognizerFactory {
        void AddNativeGestureRecognizerToRecgonizer<T>(T recognizer)where T:BaseGestureRecognizer;

        void RemoveRecognizer(BaseGestureRecognizer recognizer);
    }

    public enum GestureRecognizerState {
        Possible,
        Began,
        Changed,
        Ended,
        Cancelled,
        Failed,
        /// <summary>
        /// Recognized is an alias of Ended with value 3, so a check for either one matches both.
        /// </summary>
        Recognized = Ended
    };
}
