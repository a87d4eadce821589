/*
 * Filled primary button: both constructors apply the primary background, bottom alignment and a
 * 5-unit margin, and differ only in whether a styling service is handed to FlatButton.
 */
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class ButtonPrimaryFilled : FlatButton
    {
        public ButtonPrimaryFilled() : base()
        {
            BackgroundColor = ApplicationStylingService.Colors.BackgroundPrimary;
            VerticalOptions = LayoutOptions.End;
            Margin = new Thickness(5);
        }

        public ButtonPrimaryFilled(IApplicationStylingService applicationStylingService) : base(applicationStylingService)
        {
            BackgroundColor = ApplicationStylingService.Colors.BackgroundPrimary;
            VerticalOptions = LayoutOptions.End;
            Margin = new Thickness(5);
        }
    }
}
