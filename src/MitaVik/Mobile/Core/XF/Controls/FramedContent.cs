/*
 * A ContentView that finds four RoundRectangle corner parts in its control template. On iOS only,
 * each layout pass sets every found part's corner radius to twice the view's CornerRadius. On
 * other platforms the parts keep whatever radius the template gives them. OnApplyTemplate must
 * have run before layout for the parts to be found. Any part that is missing or has another type
 * stays null and is skipped.
 */
using Color = Xamarin.Forms.Color;
using ContentView = Xamarin.Forms.ContentView;
using MitaVik.Mobile.Core.UI;
using RoundRectangle = Xamarin.Forms.Shapes.RoundRectangle;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class FramedContent : ContentView
    {
        /// <summary>
        /// Corner shapes from the template. They are null until OnApplyTemplate runs, or when no
        /// part with the expected name and type exists.
        /// </summary>
        private RoundRectangle topLeftRoundedRectangle;
        private RoundRectangle topRightRoundedRectangle;
        private RoundRectangle bottomLeftRoundedRectangle;
        private RoundRectangle bottomRightRoundedRectangle;

        public FramedContent()
        {
        }

        public FramedContent(IApplicationStylingService applicationStylingService,
            IDevice device,
            IDisplay display)
        {
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The `as` cast gives null, rather than throwing, for a missing part or one that is
            // not a RoundRectangle.
            this.topLeftRoundedRectangle = this.GetTemplateChild("PART_TOP_LEFT") as RoundRectangle;
            this.topRightRoundedRectangle = this.GetTemplateChild("PART_TOP_RIGHT") as RoundRectangle;
            this.bottomLeftRoundedRectangle = this.GetTemplateChild("PART_BOTTOM_LEFT") as RoundRectangle;
            this.bottomRightRoundedRectangle = this.GetTemplateChild("PART_BOTTOM_RIGHT") as RoundRectangle;
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // The base lays out the children first, and the corner radii are then adjusted on
            // every layout pass.
            base.LayoutChildren(x, y, width, height);

            // For example, a CornerRadius of 8 gives each found corner shape a uniform radius of
            // 16 on iOS.
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                if (this.topLeftRoundedRectangle != null)
                    this.topLeftRoundedRectangle.CornerRadius = new Xamarin.Forms.CornerRadius((double) this.CornerRadius * 2);

                if (this.topRightRoundedRectangle != null)
                    this.topRightRoundedRectangle.CornerRadius = new Xamarin.Forms.CornerRadius((double) this.CornerRadius * 2);

                if (this.bottomLeftRoundedRectangle != null)
                    this.bottomLeftRoundedRectangle.CornerRadius = new Xamarin.Forms.CornerRadius((double) this.CornerRadius * 2);

                if (this.bottomRightRoundedRectangle != null)
                    this.bottomRightRoundedRectangle.CornerRadius = new Xamarin.Forms.CornerRadius((double) this.CornerRadius * 2);
            }
        }
    }
}
