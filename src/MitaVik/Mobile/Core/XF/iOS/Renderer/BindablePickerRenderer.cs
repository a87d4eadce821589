/*
 * Renders a BindablePicker as a borderless text field with an empty left inset view and a
 * right-hand template icon that turns 180 degrees while the picker is focused and not passive.
 * OnElementChanged styles the control and, on first attach, subscribes to the items source, focus
 * and property events. Each handler reapplies the alternate placeholder or the rotation, and
 * Dispose detaches them once.
 */
using System;
using System.Collections.Specialized;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Controls;
using Foundation;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class BindablePickerRenderer : PickerRenderer
    {
        /// <summary>
        /// Guards Dispose so the unsubscription and base disposal run once, even if Dispose is
        /// called again.
        /// </summary>
        private bool _isDisposed;
        private const int IconMarginLeft = 20;
        private const int IconSize = 24;

        protected override void Dispose(bool disposing)
        {
            if (_isDisposed)
            {
                return;
            }

            if (disposing == true)
            {
                if (Element != null)
                {
                    Control.Layer.BorderColor = Color.FromHex("#E9E9E9").ToCGColor();
                    Control.Layer.BorderWidth = 1;

                    if (Element.ItemsSource is INotifyCollectionChanged itemsSource)
                    {
                        itemsSource.CollectionChanged -= OnItemSourceChanged;
                    }

                    ((BindablePicker)Element).FocusChanged -= OnPickerFocusChanged;
                    ((BindablePicker)Element).PropertyChanged -= OnPickerPropertyChanged;
                }
            }

            _isDisposed = true;

            base.Dispose(disposing);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            Control.Layer.BorderWidth = 0;

            Control.LeftViewMode = UITextFieldViewMode.Always;
            // An empty image view 20 points wide gives the text a fixed left inset.
            Control.LeftView = new UIImageView(new CoreGraphics.CGRect(0, 0, 20, 24));
            Control.LeftView.Layer.BorderWidth = 0;

            Control.RightView = new UIImageView(new CoreGraphics.CGRect(0, 0, 0, 16))
            {
                Image = UIImage.FromBundle("icon_open_picker").ImageWithRenderingMode(UIImageRenderingMode.AlwaysTemplate),
                Layer =
                {
                    BorderWidth = 0  
                }
            };

            Control.RightViewMode = UITextFieldViewMode.Always;     
            Control.Layer.BorderColor = Color.FromHex("#E9E9E9").ToCGColor();

            // Skipped when NewElement is null, because ApplyAltText reads properties of the picker.
            if (e.NewElement is BindablePicker newPicker)
            {
                ApplyAltText(newPicker);
            }

            // Subscribes only when there was no previous element, so the handlers are attached
            // once and match the removal in Dispose. The casts throw if the element is a Picker
            // that is not a BindablePicker.
            if (e.NewElement != null && e.OldElement == null)
            {
                // Only the ItemsSource present at this moment is observed for collection changes.
                if (Element.ItemsSource is INotifyCollectionChanged itemsSource)
                {
                    itemsSource.CollectionChanged += OnItemSourceChanged;
                }

                ((BindablePicker)Element).FocusChanged += OnPickerFocusChanged;
                ((BindablePicker)Element).PropertyChanged += OnPickerPropertyChanged;
            }
        }

        private void OnItemSourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Element is BindablePicker)
            {
                ApplyAltText((BindablePicker) Element);
            }
        }

        private void OnPickerPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Picker.ItemDisplayBinding) && Element is BindablePicker bindablePicker)
            {
                ApplyAltText(bindablePicker);
            }
        }

        private void ApplyAltText(BindablePicker picker)
        {
            // Without alternate text, the current placeholder is kept as it is.
            if (!picker.HasAltSelectedText)
            {
                return;
            }

            Control.Placeholder = picker.AltSelectedText;
        }

        private void OnPickerFocusChanged(object sender, FocusEventArgs e)
        {
            if (sender is BindablePicker picker)
            {
                // Example: a picker that is focused and passive gives 0, so the icon only flips
                // for an active picker.
                Rotate(e.IsFocused && !picker.IsPassive ? 180 : 0);
            }
        }

        private void Rotate(int degree)
        {
            // BeginFromCurrentState makes a reversal during the 0.25-second animation start from
            // the current angle; 180 degrees becomes π radians.
            UIView.Animate(
                duration: 0.25,
                delay: 0,
                options: UIViewAnimationOptions.BeginFromCurrentState,
                animation: () => { Control.RightView.Transform = CoreGraphics.CGAffineTransform.MakeRotation((nfloat)(degree * Math.PI / 180)); },
                completion: null
            );
        }
    }
}
