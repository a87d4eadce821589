/*
 * Draws a RoundedBox through an extra CALayer inserted beneath the native view's other sublayers.
 * That layer carries the box's corner radius, masked corners, border width and color, and fill
 * color. A layer is built when the element is attached and again when CornerRadius changes, and
 * LayoutSubviews sizes the most recent one to the view.
 */
using CoreAnimation;
using MitaVik.Mobile.Core.XF.Controls;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class RoundedBoxRenderer : BoxRenderer
    {
        /// <summary>
        /// The most recently built layer; LayoutSubviews resizes only this one.
        /// </summary>
        private CALayer _layer;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.BoxView> e)
        {
            base.OnElementChanged(e);

            var box = e.NewElement as RoundedBox;
            if (box != null)
            {
                UpdateCornerRadius(box);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == RoundedBox.CornerRadiusProperty.PropertyName)
            {
                // The sender is the element raising the change and must be a RoundedBox.
                UpdateCornerRadius((RoundedBox)sender);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void LayoutSubviews()
        {
            base.LayoutSubviews();
            // The view has no size yet when the element is attached, so the layer takes the
            // bounds here.
            if (_layer != null)
                _layer.Frame = this.NativeView.Bounds;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateCornerRadius(RoundedBox box)
        {
            try
            {
                var corners =  box.RoundedBorder;
                var layer = new CALayer();
                // The layer gets the bounds at this moment; LayoutSubviews resizes the latest one.
                layer.Frame = this.NativeView.Bounds;
                layer.CornerRadius = box.CornerRadius;
                layer.BorderWidth = box.BorderThickness;
                // RoundedBorder is cast to CACornerMask bit flags; for example 3, MinXMinY plus
                // MaxXMinY, rounds only the two top corners.
                layer.MaskedCorners = (CACornerMask)corners;
                layer.BorderColor = box.BorderColor.ToCGColor();
                layer.BackgroundColor = box.Color.ToCGColor();
                // Index 0 places the layer below the existing sublayers, behind the view's
                // content.
                this.NativeView.Layer.InsertSublayer(layer, 0);
                _layer = layer;
            }
            catch
            {
            }
        }
    }
}
