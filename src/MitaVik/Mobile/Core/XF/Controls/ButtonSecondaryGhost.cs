/*
 * Outlined secondary button: both constructors set the primary background, secondary-coloured text
 * with a matching 2-unit border, bottom alignment and a 5-unit margin, with all colours read from
 * ApplicationStylingService.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class ButtonSecondaryGhost : FlatButton
    {
        public ButtonSecondaryGhost() : base()
        {
            BackgroundColor = ApplicationStylingService.Colors.BackgroundPrimary;
            TextColor = ApplicationStylingService.Colors.FontAndBorderSecondary;
            // Border and text share one colour, so the outline matches the label.
            BorderColor = ApplicationStylingService.Colors.FontAndBorderSecondary;
            BorderWidth = 2;
            VerticalOptions = LayoutOptions.End;
            Margin = new Thickness(5);
        }

        /// <summary>
        /// The body repeats the parameterless constructor, so a style change must be made in both.
        /// </summary>
        public ButtonSecondaryGhost(IApplicationStylingService applicationStylingService) : base(applicationStylingService)
        {
            BackgroundColor = ApplicationStylingService.Colors.BackgroundPrimary;
            TextColor = ApplicationStylingService.Colors.FontAndBorderSecondary;
            BorderColor = ApplicationStylingService.Colors.FontAndBorderSecondary;
            BorderWidth = 2;
            VerticalOptions = LayoutOptions.End;
            Margin = new Thickness(5);
        }
    }
}
