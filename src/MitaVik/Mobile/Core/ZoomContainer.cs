using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Logger;
using TinyIoC;
using PrilaDex.Gestures;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Zoom / Pan Container
    /// supports android and iPhone
    /// </summary>
    public class ZoomContainer : ContentView
    {
        #region Public Events

        public event EventHandler OnSingleTapHandler;

        #endregion

        #region Properties

        /// <summary>
        /// Scaled size minus unscaled size: with width 300 at scale 2 the content can move up to
        /// 300 to the left.
        /// </summary>
        double MaxXTranslation => MaxTranslationX(Content.Scale);

        double MaxTranslationX(double scale)
        {
            return Content.Width * scale - Content.Width;
        }
        
        double MaxYTranslation => MaxTranslationY(Content.Scale);

        double MaxTranslationY(double scale)
        {
            return Content.Height * scale - Content.Height;
        }

        #endregion

        #region Fields

		/// <summary>
		/// Only the iOS pinch path checks this limit, and only once the scale is already above it.
		/// </summary>
		const int MaxScale = 20; // this will be triggered the first time the user pinches and goes above it.

        double startScale, currentScale,
               xOffset, yOffset;

        readonly ILog _log;
		bool _singleTapPending = false;
		Xamarin.Forms.PinchGestureRecognizer _xformsPinchGesture;
		PrilaDex.Gestures.PinchGestureRecognizer _pinchGesture;
		PrilaDex.Gestures.PanGestureRecognizer _panGesture;
		PrilaDex.Gestures.TapGestureRecognizer _doubleTap;
		double doubleTapScale = 2d;
		/// <summary>
		/// A negative value means no pinch has started yet; the first pinch records the original
		/// scale and anchors here.
		/// </summary>
		double originScale = -1;
		double oXTranslation = -1, oYTranslation = -1, oXAnchor = 0.5, oYAnchor = 0.5;

        #endregion
        
        #region CTOR

        public ZoomContainer()
        {
			// iOS uses the Xamarin.Forms pinch recognizer, other platforms use the PrilaDex one,
			// so only one of the two pinch fields is ever set.
			if (Device.RuntimePlatform == Device.iOS)
			{
				_xformsPinchGesture = new Xamarin.Forms.PinchGestureRecognizer();
				_xformsPinchGesture.PinchUpdated += OnXFormsPinchUpdated;
			}
			else
			{
				_pinchGesture = new PrilaDex.Gestures.PinchGestureRecognizer();

				if (Device.RuntimePlatform == Device.Android) {
					_pinchGesture.IsConsumingTouchesInParallel = true;
				}
				else {
					_pinchGesture.IsConsumingTouchesInParallel = false;
				}

				_pinchGesture.OnAction += OnTwinTechPinchUpdated;
				_pinchGesture.CancelsTouchesInView = false;
				_pinchGesture.DelaysTouches = true;
				_pinchGesture.OnGestureShouldBeginDelegate += OnShouldPinch;
			}
            
			_doubleTap = new PrilaDex.Gestures.TapGestureRecognizer();
			_doubleTap.CancelsTouchesInView = true;
			_doubleTap.NumberOfTapsRequired = 2;
			_doubleTap.OnAction += OnDoubleTap;

			_panGesture = new PrilaDex.Gestures.PanGestureRecognizer();

			if (Device.RuntimePlatform == Device.Android) {
				_panGesture.IsConsumingTouchesInParallel = true;
			}
			else {
				_panGesture.IsConsumingTouchesInParallel = false;
			}

			_panGesture.DelaysTouches = true;
			_panGesture.CancelsTouchesInView = false;
			_panGesture.OnAction += OnPanUpdated;
			_panGesture.OnGestureShouldBeginDelegate += OnShouldBegin;

			// Recognizers are attached at construction; calling OnAppearing again without
			// OnDisappearing adds them a second time.
			OnAppearing();

			_log = TinyIoCContainer.Current.Resolve<ILog>();
        }

        public void OnAppearing()
        {
			// Single and double tap are only attached on Android.
			if (Device.RuntimePlatform == Device.Android) {

				var singleTapRecognizer = new PrilaDex.Gestures.TapGestureRecognizer();
				singleTapRecognizer.NumberOfTapsRequired = 1;
				singleTapRecognizer.OnAction += OnSingleTap;
				GestureRecognizers.Add(singleTapRecognizer);

				GestureRecognizers.Add(_doubleTap);
			}

			GestureRecognizers.Add(_panGesture);


			if (Device.RuntimePlatform == Device.iOS) {
                GestureRecognizers.Add(_xformsPinchGesture);
            } else {
				GestureRecognizers.Add(_pinchGesture);
			}

			// Needed so the PrilaDex recognizers added above take effect on the native view.
			GestureRecognizerExtensions.ProcessGestureRecognizers(this);
        }

		public void OnDisappearing() {
			GestureRecognizerExtensions.RemoveAllGestureRecognizers(this);
		}

        #endregion

        #region Double Tap
        void OnDoubleTap(PrilaDex.Gestures.BaseGestureRecognizer recognizer, PrilaDex.Gestures.GestureRecognizerState state)
        {
			bool singleTapPending = _singleTapPending;
			_singleTapPending = false;

			var view = recognizer.View;

			// Any scale other than exactly 1 counts as zoomed, so a double tap then resets to 1.
			if (Content.Scale == 1)
            {
				Content.AnchorX = oXAnchor;
				Content.AnchorY = oYAnchor;
				// The original anchors apply while scaling; the anchor is then moved to the
				// top-left corner, matching what the pinch handlers use.
				Content.Scale = doubleTapScale;
				Content.AnchorX = 0d;
				Content.AnchorY = 0d;
				// With width 300 and scale 2, MaxXTranslation is 300 and the offset becomes -150.
				Content.TranslationX = -MaxXTranslation / Content.Scale;
				Content.TranslationY = -MaxYTranslation / Content.Scale;
			}
			else
			{
				Content.Scale = 1d;
				Content.TranslationX = 0d;
				Content.TranslationY = 0d;
			}
			xOffset = Content.TranslationX;
			yOffset = Content.TranslationY;
        }
        #endregion

        #region Single Tap
        void OnSingleTap(PrilaDex.Gestures.BaseGestureRecognizer recognizer, PrilaDex.Gestures.GestureRecognizerState state)
        {
			// single tap gestures are not recognized right away, we have to wait to double tap gesture to timeout.
			if (!_singleTapPending)
			{
				// Mark second release as success so that second release won't be successful and trigger single tap
				_singleTapPending = true;
				// Timeout in 400 milliseconds
				HandleSingleTapDelayed();
			}
        }

		/// <summary>
		/// Fires the single-tap event only if no double tap cleared the pending flag within the 400
		/// ms window.
		/// </summary>
		async void HandleSingleTapDelayed()
		{
			// wait 400 ms for another tap
			await Task.Delay(400);

			if (_singleTapPending)
			{
				// Second tap hasn't been recognized, so this must have been a single tap
				OnSingleTapHandler?.Invoke(this, null);

				// Timed out
				_singleTapPending = false;
			}
		}
		#endregion

        async void ScaleAndTranslate(double scale, double x, double y)
		{
			await Content.ScaleTo(scale, 250u);
			await Content.TranslateTo(x, y, 250u);
		}

        #region Pan

        /// <summary>
        /// Raises the pan updated event.
        /// </summary>
        void OnPanUpdated(PrilaDex.Gestures.BaseGestureRecognizer recognizer, PrilaDex.Gestures.GestureRecognizerState state)
		{
            var panGesture = recognizer as PrilaDex.Gestures.PanGestureRecognizer;
            var view = recognizer.View;

            // get translation and reset the translation in view.
            var translation = panGesture.GetTranslationInView(view);
            // Resetting the translation after each read makes every Changed event report only the
            // movement since the last one.
            panGesture.SetTranslationInView(new Point(0, 0), view);

            switch (panGesture.State)
            {
                case PrilaDex.Gestures.GestureRecognizerState.Began:
                    break;
                case PrilaDex.Gestures.GestureRecognizerState.Changed:
                    // get xtranslation after applying offset of zoom element
                    var newTranslationX = Content.TranslationX + translation.X;
                    var newTranslationY = Content.TranslationY + translation.Y;

                    var maxXTranslation = MaxXTranslation;
                    var maxYTranslation = MaxYTranslation;

                    // Clamped between -max and 0 so the edges of the zoomed content never move
                    // inside the container.
                    Content.TranslationX = (newTranslationX).Clamp(-maxXTranslation, 0);
                    Content.TranslationY = (newTranslationY).Clamp(-maxYTranslation, 0);

                    // keep a copy of current translation to compute pan while zooming
                    xOffset = Content.TranslationX;
                    yOffset = Content.TranslationY;
                    break;
                default:
                    break;
            }
        }

        bool OnShouldPinch(BaseGestureRecognizer recognizer)
        {
            return true;
        }
        
        bool OnShouldBegin(BaseGestureRecognizer recognizer)
        {
            var panGesture = recognizer as PrilaDex.Gestures.PanGestureRecognizer;
            var view = recognizer.View;

            // Returning false lets a horizontal swipe go to the parent once the content sits
            // within 1 unit of that edge.
            Point translation = panGesture.GetTranslationInView(view.ParentView);

            var xAbs = Math.Abs(translation.X);
            var yAbs = Math.Abs(translation.Y);
            // A tie between horizontal and vertical movement counts as a sideways swipe.
            var isSideWaysSwipe = xAbs >= yAbs;
            var isSwipeNext = translation.X < 0;

            var isAtCornerNext = Math.Abs(Content.TranslationX + MaxXTranslation) <= 1;
            var isAtCornerPrev = Math.Abs(Content.TranslationX) <= 1;

            if (isSideWaysSwipe)
            {
                if (isAtCornerNext && isSwipeNext)
                {
                    _log.Debug(() => $"Is At Corner Next and IsSwipe next");
                    return false;
                }
                if (isAtCornerPrev && !isSwipeNext) {
                    _log.Debug(() => $"Is At Corner Prev and NOT IsSwipe Next");
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Pinch

        void OnXFormsPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            if (e.Status == GestureStatus.Started)
            {
                // Store the current scale factor applied to the wrapped user interface element,
                // and zero the components for the center point of the translate transform.
                startScale = Content.Scale;
                if (originScale < 0)
                {
                    originScale = Content.Scale;
					oXAnchor = Content.AnchorX;
					oYAnchor = Content.AnchorY;
                }
				Content.AnchorX = 0;
                Content.AnchorY = 0;
            }
            if (e.Status == GestureStatus.Running)
            {
                // limit scale to a certain zoomfactor only in iOS
                if (currentScale > MaxScale && (e.Scale - 1)*startScale > 0) {
                    return;
				}

                // Calculate the scale factor to be applied.
                currentScale += (e.Scale - 1) * startScale;
                currentScale = Math.Max(1, currentScale);

                // The pinch origin is mapped to content-relative coordinates, allowing for the
                // current offset and the start scale.
                double renderedX = (Content.X + xOffset) / Width;
                double deltaX = Width / (Content.Width * startScale);
                double originX = (e.ScaleOrigin.X - renderedX) * deltaX;

                double renderedY = (Content.Y + yOffset) / Height;
                double deltaY = Height / (Content.Height * startScale);
                double originY = (e.ScaleOrigin.Y - renderedY) * deltaY;

                // Calculate the transformed element pixel coordinates.
                double targetX = xOffset - (originX * Content.Width) * (currentScale - startScale);
                double targetY = yOffset - (originY * Content.Height) * (currentScale - startScale);

				// Uses the new scale for the clamp bounds because Scale is assigned only after the
				// translation.
				Content.TranslationX = (targetX).Clamp(-Content.Width * (currentScale - 1), 0);
				Content.TranslationY = (targetY).Clamp(-Content.Height * (currentScale - 1), 0);
                _log.Debug(() => $"Scale Translation: {Content.TranslationX} / {Content.TranslationY}");
                // Apply translation based on the change in origin.
				Content.Scale = currentScale;
            }
            if (e.Status == GestureStatus.Completed)
            {
                // Store the translation delta's of the wrapped user interface element.
				xOffset = Content.TranslationX;
				yOffset = Content.TranslationY;
            }
        }

        void OnTwinTechPinchUpdated(PrilaDex.Gestures.BaseGestureRecognizer recognizer, PrilaDex.Gestures.GestureRecognizerState state)
        {
            var pinch = recognizer as PrilaDex.Gestures.PinchGestureRecognizer;

            if (state == PrilaDex.Gestures.GestureRecognizerState.Began) {
                // Store the current scale factor applied to the wrapped user interface element,
                // and zero the components for the center point of the translate transform.
                startScale = Content.Scale;
                if (originScale < 0)
                {
                    originScale = Content.Scale;
					oXAnchor = Content.AnchorX;
					oYAnchor = Content.AnchorY;
                }
				Content.AnchorX = 0;
				Content.AnchorY = 0;
            }
            if (state == PrilaDex.Gestures.GestureRecognizerState.Changed)
            {
                // Calculate the scale factor to be applied.
                currentScale = startScale * pinch.Scale();
                currentScale = Math.Max(1, currentScale);

                var viewLocation = pinch.LocationInView(recognizer.View);

                // The ScaleOrigin is in relative coordinates to the wrapped user interface element,
                // so get the X pixel coordinate.
                Point scaleOrigin = pinch.ScaleOriginRelative();
                double originX = scaleOrigin.X;
                double originY = scaleOrigin.Y;

                // Calculate the transformed element pixel coordinates.
                double targetX = xOffset - (originX * Content.Width) * (currentScale - startScale);
                double targetY = yOffset - (originY * Content.Height) * (currentScale - startScale);
                
				Content.TranslationX = (targetX).Clamp(-Content.Width * (currentScale - 1), 0);
				Content.TranslationY = (targetY).Clamp(-Content.Height * (currentScale - 1), 0);

                // Apply translation based on the change in origin.
				Content.Scale = currentScale;
            }
            if (state == PrilaDex.Gestures.GestureRecognizerState.Ended)
            {
                // Store the translation delta's of the wrapped user interface element.
				xOffset = Content.TranslationX;
				yOffset = Content.TranslationY;
            }
        }

		#endregion

		public void ResetZoom()
		{
			// Nothing to restore before the first pinch.
			if (originScale < 0)
			{
				return;
			}
			// Zero is overwritten on the next pinch: the iOS path adds to it and then forces it to
			// at least 1.
			currentScale = 0;
			Content.Scale = originScale;
			// oXTranslation and oYTranslation are never assigned elsewhere, so these are always
			// -1.
			Content.TranslationX = oXTranslation;
			Content.TranslationY = oYTranslation;
			Content.AnchorX = oXAnchor;
			Content.AnchorY = oYAnchor;

			xOffset = 0;
			yOffset = 0;
		}
    }
}
