/*
 * Renders a NullableDatePicker as a UITextField whose border layer colour is clear. The renderer
 * listens to the element's StartedCommand and EndedCommand events to turn the field's right view
 * to 0 or 180 degrees, and it moves those subscriptions whenever the element is replaced. Ending
 * an edit in the field, or a non-null Date arriving from the model, detaches the native control
 * and sets Date back to null.
 */
using System;
using System.ComponentModel;
using MitaVik.Mobile.Core.XF.Controls;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;



namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
#pragma warning disable CS0618 // Type or member is obsolete
    public class NullableDatePickerRenderer : ViewRenderer<NullableDatePicker, UITextField>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<NullableDatePicker> e)
        {
            base.OnElementChanged(e);

            // Unsubscribing first keeps a replaced picker from rotating this renderer's view.
            if (e.OldElement != null)
            {
                NullableDatePicker oldDatePicker = e.OldElement;

                oldDatePicker.StartedCommand -= OnStarted;
                oldDatePicker.EndedCommand -= OnEnded;
            }

            if (e.NewElement != null)
            {
                NullableDatePicker datePicker = e.NewElement;

                datePicker.StartedCommand += OnStarted;
                datePicker.EndedCommand += OnEnded;

                UITextField control = new UITextField();

                control.Layer.BorderColor = UIColor.Clear.CGColor; // line under the datetime picker

                // EditingDidEnd is the only native event the field reports back to the element.
                control.AddTarget(HandleValueChanged, UIControlEvent.EditingDidEnd);

                SetNativeControl(control);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Once Date has been cleared the native control is gone, so later property changes
            // stop here.
            if (Control == null || Element == null)
                return;

            if (e.PropertyName == NullableDatePicker.DateProperty.PropertyName)
                UpdateDateFromModel(true);
            else if (e.PropertyName == NullableDatePicker.MaximumDateProperty.PropertyName)
                UpdateMaximumDate();
            else if (e.PropertyName == NullableDatePicker.MinimumDateProperty.PropertyName)
                UpdateMinimumDate();
            else if (e.PropertyName == NullableDatePicker.TextColorProperty.PropertyName)
                UpdateTextColor();
        }

        void HandleValueChanged(object sender, EventArgs e)
        {
            // User input
            var model = (NullableDatePicker)Element;

            try
            {
                // The finally block clears Date even if detaching the control throws.
                SetNativeControl(null);
            }
            finally
            {
                model.Date = null;
            }
        }

        private void OnEnded(object sender, EventArgs eventArgs)
        {
           Rotate(180);
        }

        private void OnStarted(object sender, EventArgs eventArgs)
        {
            Rotate(0);
        }
        

        void UpdateDateFromModel(bool animate)
        {
            var date = Element.Date;
            // Example: setting Date to a value detaches the control and writes null back; that
            // second Date change returns at the null Control check.
            if (date != null)
            {
                try
                {
                    SetNativeControl(null);
                }
                finally
                {
                    Element.Date = null;
                }
            }
        }

        void UpdateMaximumDate()
        {
            
        }

        void UpdateMinimumDate()
        {
           
        }

        void UpdateTextColor()
        {
            
        }

        /// <summary>
        /// The angle is absolute, not added to the current one. Degrees convert to radians, so 180
        /// gives π, and calling Rotate(180) twice still leaves a half turn. Without a right view
        /// nothing changes.
        /// </summary>
        private void Rotate(int degree)
        {
            var rightView = Control.RightView;
            if (rightView == null)
                return;
            rightView.Transform = CoreGraphics.CGAffineTransform.MakeIdentity();
            double angle = degree * Math.PI / 180;
            rightView.Transform = CoreGraphics.CGAffineTransform.MakeRotation((float)angle);
            Control.RightView = rightView;
        }
    }
#pragma warning restore CS0618
}
