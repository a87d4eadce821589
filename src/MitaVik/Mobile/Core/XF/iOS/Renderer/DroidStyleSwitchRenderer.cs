/*
 * Draws a Frame as a switch. Draw paints a rounded track and a round knob in a 64 by 38 design
 * space scaled to the current bounds, with the knob shifted by _knobXPosition. A tap flips
 * IsOnCustomSwitch and updates the accessibility value. The resulting property change swaps the
 * colours and either moves the knob straight to its end or starts a timer that steps it one unit
 * at a time. The stored colours and knob offset are shared by these paths and read at each redraw.
 */
using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using MitaVik.Mobile.Core.AppScaffolding;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Localization;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using NSTimer = Foundation.NSTimer;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class DroidStyleSwitchRenderer : FrameRenderer
    {
        private const int CircleDiameter = 20;
        private const int SliderHeight = 15;

        private readonly IApplicationStylingService _applicationStylingService;
        private readonly IAppScaffoldProvider _appScaffoldProvider;

        /// <summary>
        /// Holds the most recently started animation timer; each timer invalidates itself when the
        /// knob reaches its end.
        /// </summary>
        private NSTimer _animationTimer;
        private CustomSwitch _customSwitch;
        private UIColor _knobColor;
        /// <summary>
        /// Knob offset in design units, from -10 when off to 10 when on; Draw multiplies it by the
        /// horizontal scale.
        /// </summary>
        private int _knobXPosition;
        private UIColor _trackColor;
        private TapGestureRecognizer _tapRecognizer;

        private UIColor OnColorTrack => _applicationStylingService.CustomSwitchOnSliderTrackColor.ToUIColor();
        private UIColor OnColorKnob => _applicationStylingService.CustomSwitchOnSliderTrackColor.ToUIColor();
        private UIColor OffColorTrack => _applicationStylingService.CustomSwitchOffSliderTrackColor.ToUIColor();
        private UIColor OffColorKnob => _applicationStylingService.CustomSwitchOffSliderKnobColor.ToUIColor();

        public DroidStyleSwitchRenderer()
            : this(
                DIContainerBase.Container.Resolve<IAppScaffoldProvider>(),
                DIContainerBase.Container.Resolve<IApplicationStylingService>())
        {
        }

        public DroidStyleSwitchRenderer(
            IAppScaffoldProvider appScaffoldProvider,
            IApplicationStylingService appStylingService)
        {
            _appScaffoldProvider = appScaffoldProvider;
            _applicationStylingService = appStylingService;
            // Starts with the off colours until an element is attached.
            _trackColor = OffColorTrack;
            _knobColor = OffColorKnob;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A change of the on state is handled here without calling the base handler; every
            // other property goes to the base.
            if (e.PropertyName == CustomSwitch.IsOnCustomSwitchProperty.PropertyName)
            {
                _trackColor = _customSwitch.IsOnCustomSwitch ? OnColorTrack : OffColorTrack;
                _knobColor = _customSwitch.IsOnCustomSwitch ? OnColorKnob : OffColorKnob;

                if (!_customSwitch.AnimationEnabled)
                {
                    _knobXPosition = _customSwitch.IsOnCustomSwitch ? 10 : -10;
                    SetNeedsDisplay();
                }
                else
                {
                    // Fires every 5 milliseconds and moves the knob one unit per tick, so a full
                    // move from -10 to 10 takes 20 ticks, about 0.1 seconds.
                    _animationTimer = NSTimer.CreateRepeatingScheduledTimer(
                        0.005,
                        KnobPositionChanged
                    );
                }
            }
            else
            {
                base.OnElementPropertyChanged(sender, e);
            }

            if (e.PropertyName == CustomSwitch.UpdateLayoutCustomSwitchProperty.PropertyName)
            {
                SetNeedsDisplay();
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                _customSwitch = (CustomSwitch)e.NewElement;

                // The recognizer is created once per renderer and added to the element's gesture
                // recognizers.
                if (_tapRecognizer == null)
                {
                    _tapRecognizer = new TapGestureRecognizer();
                    _tapRecognizer.Tapped += TapRecognizer_Tapped;
                    Element.GestureRecognizers.Add(_tapRecognizer);
                }

                _knobXPosition = _customSwitch.IsOnCustomSwitch ? 10 : -10;

                _trackColor = _customSwitch.IsOnCustomSwitch ? OnColorTrack : OffColorTrack;
                _knobColor = _customSwitch.IsOnCustomSwitch ? OnColorKnob : OffColorKnob;
                
                // The whole control is exposed as one accessible button whose value is the
                // localized enabled or disabled text.
                AccessibilityTraits = UIAccessibilityTrait.Button;
                AccessibilityValue = LocalizationExtension.GetLocalizedAccessibilityString(_customSwitch.IsOnCustomSwitch ? _customSwitch.AccessibilityEnabledText : _customSwitch.AccessibilityDisabledText);
                IsAccessibilityElement = true;
            }
        }

        private void TapRecognizer_Tapped(object sender, EventArgs e)
        {
            // Setting the bindable property raises a property change, which
            // OnElementPropertyChanged turns into new colours and knob movement.
            _customSwitch.IsOnCustomSwitch = !_customSwitch.IsOnCustomSwitch;

            if (_customSwitch.IsOnCustomSwitch)
            {
                AccessibilityValue = LocalizationExtension.GetLocalizedAccessibilityString(_customSwitch.AccessibilityEnabledText);
                AccessibilityElementDidBecomeFocused();
            }
            else
            {
                AccessibilityValue = LocalizationExtension.GetLocalizedAccessibilityString(_customSwitch.AccessibilityDisabledText);
                AccessibilityElementDidBecomeFocused();
            }
        }

        public override void Draw(CGRect rect)
        {
            // Design size of the switch; xW and yH scale it to the bounds.
            float height = 38;
            float width = 64;
            float yH = (float)(Bounds.Size.Height) / height;
            float xW = (float)(Bounds.Size.Width) / width;

            // Example: bounds of 128 by 76 give scales of 2, so the track is drawn at (34, 18),
            // sized 60 by 30, with a corner radius of 15.
            CGRect customSlider = new CGRect(17 * xW, 9 * yH, 30 * xW, SliderHeight * yH);
            UIBezierPath customSliderPath =
                UIBezierPath.FromRoundedRect(customSlider, 7.5f * yH);
            customSliderPath.UsesEvenOddFillRule = true;

            UIColor.White.SetStroke();
            customSliderPath.LineWidth = 2;
            // The fill is drawn after the white stroke, so it covers the inner half of the 2-point
            // outline.
            customSliderPath.Stroke();
            _trackColor.SetFill();
            customSliderPath.Fill();

            // A knob at the moving knob's position, drawn in the knob colour before the moving
            // one.
            CGRect customCircle = new CGRect(27 * xW + _knobXPosition * xW,
                9 * yH,
                CircleDiameter * xW,
                CircleDiameter * yH
            );
            // Example at scale 2: off places the knob at x 34 and on places it at x 74, each 40 by
            // 40 at y 18.
            UIBezierPath customCirclePath = UIBezierPath.FromOval(customCircle);

            _knobColor.SetFill();
            customCirclePath.Fill();

            CGRect moveCustomCircle = new CGRect(27 * xW + _knobXPosition * xW,
                9 * yH,
                CircleDiameter * xW,
                CircleDiameter * yH
            );
            var movingCustomCirclePath = UIBezierPath.FromOval(moveCustomCircle);

            _knobColor.SetFill();
            movingCustomCirclePath.Fill();
            // The stroke uses the white colour set for the track, with the path's default line
            // width.
            movingCustomCirclePath.Stroke();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing)
            {
                // Expects an element to have been attached, since the recognizer is only created
                // in OnElementChanged.
                _tapRecognizer.Tapped -= TapRecognizer_Tapped;
            }
        }

        private void KnobPositionChanged(NSTimer timer)
        {
            // Moves toward the end that matches the current state, so a toggle during an animation
            // reverses it from where the knob is.
            if (_customSwitch.IsOnCustomSwitch == true)
            {
                if (_knobXPosition >= 10)
                {
                    timer.Invalidate();
                    timer.Dispose();
                }
                else
                {
                    _knobXPosition++;
                    SetNeedsDisplay();
                }
            }
            else
            {
                if (_knobXPosition <= -10)
                {
                    timer.Invalidate();
                    timer.Dispose();
                }
                else
                {
                    _knobXPosition--;
                    SetNeedsDisplay();
                }
            }
        }
    }
}
