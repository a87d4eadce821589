/*
 * Colours a button's native control from the styling service: the filled colour while enabled, the
 * disabled colour otherwise, and one title colour in both cases. The colours are applied when an
 * element is attached and again after every property change. The service is resolved once, in the
 * constructor, and then reused.
 */
using System.ComponentModel;
using MitaVik.Mobile.Core.UI;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    /// <summary>
    /// Primary button coloured by the styling service, with a separate disabled colour.
    /// </summary>
    public class ButtonPrimaryFilledRenderer : FlatButtonRenderer
    {
        private readonly IApplicationStylingService _applicationStylingService;

        public ButtonPrimaryFilledRenderer()
        {
            _applicationStylingService = DIContainerBase.Container.Resolve<IApplicationStylingService>();
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            // Skipped when the element is detached, because SetBackgroundColor casts and reads
            // Element.
            if (e.NewElement != null)
            {
                SetBackgroundColor();
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            base.OnElementPropertyChanged(sender, args);
            // Runs on every property change so that changes to IsEnabled recolour the button.
            SetBackgroundColor();
        }

        private void SetBackgroundColor()
        {
            // Element must already be set here.
            var button = (Button) Element;

            if (button.IsEnabled)
            {
                Control.BackgroundColor = _applicationStylingService.ButtonPrimaryFilledColor.ToUIColor();
            }
            else
            {
                Control.BackgroundColor = _applicationStylingService.ButtonPrimaryFilledDisabledoColor.ToUIColor();
            }

            // The title colour does not depend on IsEnabled, and only the normal state is set.
            Control.SetTitleColor(_applicationStylingService.ButtonPrimaryFilledTextColor.ToUIColor(), UIControlState.Normal);
        }
    }
}
