/*
 * Builds a wizard card whose bottom area holds one highlighted flat button. The button takes its
 * text and command from the binding context's ButtonText and ButtonCommand, so the card pairs with
 * WizardButtonCardViewModel.
 */
using Xamarin.Forms;
using MitaVik.Mobile.Core.Controls;

namespace MitaVik.Mobile.Core.Wizard.Cards
{
    public class WizardButtonCard : WizardCard
    {
        public WizardButtonCard (IDevice device) : base(device)
        {
            // The "ActionButtonHighlighted" key must exist in the application resources and hold a
            // Style, or this cast fails.
            var button = new FlatButton()
            {
                Style = (Style) Application.Current.Resources["ActionButtonHighlighted"]
            };

            button.SetBinding(FlatButton.CommandProperty, "ButtonCommand");
            button.SetBinding(FlatButton.TextProperty, "ButtonText");
            button.VerticalOptions = LayoutOptions.FillAndExpand;
            button.HorizontalOptions = LayoutOptions.FillAndExpand;
            button.AutomationId = "WizardButtonCardId";
            button.WidthRequest = 100;
            
            // The button goes in row 0, column 0 of the bottom grid and spans two columns, so it
            // fills the whole row.
            BottomView.Children.Add(button, 0, 0);
            Grid.SetColumnSpan(button, 2);
        }
    }
}
