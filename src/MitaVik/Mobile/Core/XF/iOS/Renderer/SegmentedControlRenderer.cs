/*
 * Replaces the SegmentedControl element with a native UISegmentedControl that has one segment per
 * RadioButton child, titled by GetNameForIndex. Taps write the selected segment back to the
 * element's SelectedIndex. Titles use Roboto-Regular 14, and the selected state uses a solid image
 * in the styling color "Color.Primary.Bckg".
 */
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.UI;
using System.Linq;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Foundation;
using CoreGraphics;
using System.ComponentModel;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    /// <summary>
    /// Renderer for segmented control
    /// </summary>
    public class SegmentedControlRenderer : ViewRenderer<SegmentedControl, UISegmentedControl>
    {
        /// <summary>
        /// Left null when the parameterless constructor is used; it is read when an element is
        /// attached.
        /// </summary>
        private readonly IApplicationStylingService _applicationStylingService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SegmentedControlRenderer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SegmentedControlRenderer(IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<SegmentedControl> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {

                // The cast throws InvalidCastException if any child is not a RadioButton.
                var segmentedControl = new UISegmentedControl(
                   e.NewElement.Children.Cast<RadioButton>().Select(this.GetNameForIndex).ToArray());

                // The handler captures this element, so selection flows from the native control to
                // the element only.
                segmentedControl.ValueChanged += (sender, eventArgs) => e.NewElement.SelectedIndex = (int)segmentedControl.SelectedSegment;

                this.SetNativeControl(segmentedControl);

                Control.SetTitleTextAttributes(new UITextAttributes() { Font = UIFont.FromName("Roboto-Regular", 14) }, UIControlState.Normal);

                var backgroundColor = _applicationStylingService.GetColor("Color.Primary.Bckg").ToUIColor();

                var screenWidth = UIScreen.MainScreen.Bounds.Width;
                int border = 1;
                // Half the screen width after a 1-point border on each side; for example, a width
                // of 375 gives (375 - 2) / 2 = 186.5, truncated to 186.
                int tabWidth = (int)((screenWidth - border * 2) / 2);

                // The resulting 186 by 34 image becomes the selected segment's background.
                var image = new CGRect(0, 0, tabWidth, 34).GetImageFromColor(backgroundColor);
                this.Control.SetBackgroundImage(image, UIControlState.Selected, UIBarMetrics.Default);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
        }
    }
}
