/*
 * Styles a secondary ghost button. After the base renderer builds the native button, its
 * background is made clear and its normal-state title takes the ghost text colour from the styling
 * service, which the constructor resolves from the shared container.
 */
using System.ComponentModel;
using MitaVik.Mobile.Core.UI;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ButtonSecondaryGhostRenderer : FlatButtonRenderer
    {
        private readonly IApplicationStylingService _applicationStylingService;

        public ButtonSecondaryGhostRenderer()
        {
            _applicationStylingService = DIContainerBase.Container.Resolve<IApplicationStylingService>();
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            Control.BackgroundColor = UIColor.Clear;
            Control.SetTitleColor(_applicationStylingService.ButtonSecondaryGhostTextColor.ToUIColor(), UIControlState.Normal);
        }
    }
}
