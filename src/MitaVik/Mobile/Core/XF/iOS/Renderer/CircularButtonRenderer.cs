/*
 * Renders a CircularButton that clips its content to its bounds. When the button has a context
 * menu, the menu is shown as a popover anchored at the bottom centre of the native control
 * whenever the trigger fires. Dispose clears the menu registration.
 */
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.iOS.Extensions;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.iOS.Renderer;
using System;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CircularButtonRenderer : CustomButtonRenderer
    {
        private CircularButton _circularButton;

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement == null)
            {
                return;
            }

            _circularButton = (CircularButton)Element;

            ClipsToBounds = true;

            if (_circularButton.ContextMenu != null)
            {
                (Element as CircularButton)
                    .ContextMenuTrigger
                    .OnContextMenuTriggered((source, optionSelected, canceled) =>
                    {
                        // The anchor is half the width and the full height, so a 60 by 40 button
                        // anchors at (30, 40).
                        Control.ShowPopover(
                            source,
                            new Tuple<float, float>((float)Control.Bounds.Width / 2, (float)Control.Bounds.Height),
                            optionSelected,
                            canceled);
                    });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Expects an element to have been attached, since the field is only set in
                // OnElementChanged.
                _circularButton.ContextMenuTrigger.ClearContextMenu();
            }

            base.Dispose(disposing);
        }
    }
}
