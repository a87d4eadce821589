/*
 * A content view that zooms and pans its content through a gesture-handler view carrying
 * double-tap, single-tap, pan and pinch recognizers. Zoom state lives in the container's Scale and
 * in currentX and currentY, the offset where the next pan starts. ResetZoom clears all of this and
 * the gesture view's content transforms. The device's appearing and disappearing callbacks toggle
 * _propertyChangedEventsOn, and disappearing also resets zoom and drops single-tap subscribers.
 */
using MitaVik.Mobile.Core.Logging;
using System;
using PrilaDex.Gestures;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Views
{
    public partial class ZoomContainer : ContentView
    {
        public ZoomContainer(IDevice device, ILog log)
        {
            _device = device;
            _log = log;

            _device.OnAppearing(OnAppearing);
            _device.OnDisappearing(OnDisappearing);

            Content = new PrilaDex.Gestures.GestureHandlerView();

            // This pattern check always matches, because Content was assigned on the line above.
            if (Content is PrilaDex.Gestures.GestureHandlerView gestureHandlerView)
            {
                DoubleTapGestureRecognizer doubleTap = new() { NumberOfTapsRequired = 2 };
                doubleTap.GestureRecognized += OnDoubleTap;

                PrilaDex.Gestures.PanGestureRecognizer pan = new() { MinimumTouchPoints = 1, MaximumTouchPoints = 1 };
                pan.PanUpdated += OnPanUpdated;

                SingleTapGestureRecognizer singleTap = new() { NumberOfTapsRequired = 1 };
                singleTap.GestureRecognized += OnSingleTap;

                PrilaDex.Gestures.PinchGestureRecognizer pinch = new();
                pinch.GestureRecognized += OnTwinTechPinchUpdated;

                gestureHandlerView.Gestures.Add(doubleTap);
                gestureHandlerView.Gestures.Add(singleTap);
                gestureHandlerView.Gestures.Add(pan);
                gestureHandlerView.Gestures.Add(pinch);
            }
        }

        private void OnAppearing()
        {
            _propertyChangedEventsOn = true;
        }

        public void OnDisappearing()
        {
            ResetZoom();
            OnSingleTapHandler = null;
            _propertyChangedEventsOn = false;
        }

        private void OnDoubleTap(BaseGestureRecognizer recognizer, GestureRecognizerState state)
        {
            if (state == GestureRecognizerState.Completed)
            {
                // Toggles between ReferenceFitScale and 1. With a fit scale of 2, a double tap at
                // scale 1 zooms to 2, and one at scale 2 returns to 1. ResetZoom runs first, so
                // translations start from zero.
                bool zoomIn = Scale < ReferenceFitScale;

                ResetZoom();

                if(zoomIn)
                {
                    Scale = ReferenceFitScale;
                }
                else
                {
                    Scale = 1;
                }
            }
        }

        /// <summary>
        /// Raised with Image as the sender on each completed single tap; OnDisappearing clears
        /// every subscriber.
        /// </summary>
        public event EventHandler OnSingleTapHandler;

        private void OnSingleTap(BaseGestureRecognizer recognizer, GestureRecognizerState state)
        {
            if (state == GestureRecognizerState.Completed)
            {
                OnSingleTapHandler?.Invoke(Image, EventArgs.Empty);
            }
        }

        private void OnPanUpdated(BaseGestureRecognizer recognizer, GestureRecognizerState state)
        {
            if (state == GestureRecognizerState.Changed && recognizer is PrilaDex.Gestures.PanGestureRecognizer r)
            {
                if (Scale > 1)
                {
                    // Clamps the pan to plus or minus Scale times the size. With Scale 2, Width
                    // 100, currentX 50 and TotalX 200, the raw 250 is capped at 200. That value
                    // hits the edge, so currentX is rebased to 200 during the pan; currentY is
                    // updated only when the pan completes.
                    Image.TranslationX = Math.Min(Math.Max(-Scale * Width, currentX + r.TotalX), Scale * Width);
                    Image.TranslationY = Math.Min(Math.Max(-Scale * Height, currentY + r.TotalY), Scale * Height);

                    if (Image.TranslationX == -Scale * Width || Image.TranslationX == Scale * Width)
                    {
                        currentX = Image.TranslationX;
                    }
                }
                else
                {
                    // Panning at scale 1 or below resets zoom instead of moving the content.
                    ResetZoom();
                }
            }
            else if (state == GestureRecognizerState.Completed && recognizer is PrilaDex.Gestures.PanGestureRecognizer)
            {
                // Keep the final offset so the next pan continues from where this one ended.
                currentX = Image.TranslationX;
                currentY = Image.TranslationY;
            }
        }

        private void OnXFormsPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            if (e.Status == GestureStatus.Started)
            {
                Scale = Math.Max(1, Scale);
            }
            else if (e.Status == GestureStatus.Running)
            {
                // This equals Scale times e.Scale, so running updates compound: Scale 2 with
                // e.Scale 1.1 gives 2.2. Results are floored at 1.
                double current = Scale + (e.Scale - 1) * Scale;

                Scale = Math.Max(1, current);
            }
            else if (e.Status == GestureStatus.Completed)
            {
                // A finished pinch that ends under 1.1 snaps back to unscaled.
                if (Scale < 1.1)
                {
                    ResetZoom();
                }
            }
        }

        private void OnTwinTechPinchUpdated(BaseGestureRecognizer recognizer, GestureRecognizerState state)
        {
            if (recognizer is PrilaDex.Gestures.PinchGestureRecognizer pinch && state == GestureRecognizerState.Changed)
            {
                // Unlike the running update above, the recognizer's scale is applied as an
                // absolute value, and any pinch at 1 or below resets zoom.
                if (pinch.Scale > 1)
                {
                    Scale = Math.Max(1, pinch.Scale);
                }
                else
                {
                    ResetZoom();
                }
            }
        }

        public void ResetZoom()
        {
            Scale = 1;
            TranslationX = TranslationY = 0;
            currentX = currentY = 0;

            if (Content is GestureHandlerView gestureHandlerView)
            {
                gestureHandlerView.Content.ScaleX = gestureHandlerView.Content.ScaleY = 1.0;
                gestureHandlerView.Content.TranslationX = gestureHandlerView.Content.TranslationY = 0;
            }
        }
    }
}
