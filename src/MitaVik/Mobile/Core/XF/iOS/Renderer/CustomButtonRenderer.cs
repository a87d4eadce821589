/*
 * Gives a CustomButton rounded corners. When its CornerRadius is above zero, the native layer
 * takes that radius and masks its content to it; a zero or negative radius, or any other button
 * type, leaves the layer untouched.
 */
using System;
using Foundation;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Extensions;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomButtonRenderer : ButtonRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);

            if (Element == null)
            {
                return;
            }

            var customButton = Element as CustomButton;

            if (customButton != null)
            {
                if (customButton.CornerRadius > 0)
                {
                    Control.Layer.MasksToBounds = true;
                    Control.Layer.CornerRadius = (nfloat)customButton.CornerRadius;
                }
            }
        }
    }
}
