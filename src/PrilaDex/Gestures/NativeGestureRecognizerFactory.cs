/*
 * Registered through the Dependency attribute as the iOS INativeGestureRecognizerFactory, this
 * class attaches and detaches UIKit gesture recognizers on the native view behind a Forms view.
 * Both methods look up or create the renderer for the view that owns the gesture, then work on its
 * NativeView. A recognizer is added only when the gesture object itself implements
 * INativeGestureRecognizer and creates the native recognizer. Removal matches native recognizers
 * back to the gesture by kind and Id.
 */
using System.Collections.Generic;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

[assembly: Xamarin.Forms.Dependency(typeof(PrilaDex.Gestures.NativeGestureRecognizerFactory))]
namespace PrilaDex.Gestures
{
    public class NativeGestureRecognizerFactory : INativeGestureRecognizerFactory
    { 
        /// <summary>
        /// A gesture that does not implement INativeGestureRecognizer is ignored, though its
        /// renderer is still created.
        /// </summary>
        public void AddNativeGestureRecognizerToRecgonizer<T>(T recognizer) where T: BaseGestureRecognizer
        {
            var renderer = Platform.GetOrCreateRenderer(recognizer.Recognizer.View);
            if (recognizer is INativeGestureRecognizer nativeRecognizer)
            {
                renderer.NativeView.AddGestureRecognizer(nativeRecognizer.CreateNativeRecgonizer());
            }
        }


        /// <summary>
        /// Removes every native recognizer whose kind and Id match the gesture passed in.
        /// </summary>
        public void RemoveRecognizer(BaseGestureRecognizer recognizer)
        {

            var renderer = Platform.GetOrCreateRenderer(recognizer.Recognizer.View);

            IList<UIGestureRecognizer> result = new List<UIGestureRecognizer>();
            var recognizers = recognizer.Recognizer.View.GestureRecognizers;
            // A null native list is read as empty; matches are only collected here and are removed
            // in a second loop after the scan.
            foreach (UIGestureRecognizer native in renderer.NativeView.GestureRecognizers ?? new UIGestureRecognizer[0])
            {
                if (recognizer.Recognizer is IGestureRecognizer r)
                {
                    if (IsNativeEqualsToRecognizer(native, r))
                    {
                        result.Add(native);
                    }
                }
            }

            // remove all recognizers from the given native view
            foreach (var nativeRecognizer in result)
            {
                renderer.NativeView.RemoveGestureRecognizer(nativeRecognizer);
            }

            // Kinds must pair up: a long-press gesture with Id 3 never matches a native pan
            // recognizer with Id 3, and any unlisted pairing returns false.
            bool IsNativeEqualsToRecognizer(UIGestureRecognizer native, IGestureRecognizer mapper)
            {
                if (mapper is ILongPressGestureRecognizer tmp1 && native is NativeLongPressGestureRecgonizer tmp2)
                {
                    return tmp1.Id == tmp2.Recognizer.Id;
                }
                if (mapper is IPanGestureRecognizer tmp3 && native is NativePanGestureRecognizer tmp4)
                {
                    return tmp3.Id == tmp4.Recognizer.Id;
                }
                if (mapper is IPinchGestureRecognizer tmp5 && native is NativePinchGestureRecognizer tmp6)
                {
                    return tmp5.Id == tmp6.Recognizer.Id;
                }
                if (mapper is ISwipeGestureRecognizer tmp7 && native is NativeSwipeGestureRecognizer tmp8)
                {
                    return tmp7.Id == tmp8.Recognizer.Id;
                }
                if (mapper is ITapGestureRecognizer tmp9 && native is NativeTapPressGestureRecgonizer tmp10)
                {
                    return tmp9.Id == tmp10.Recognizer.Id;
                }
                return false;
            }
        }
    }
}
