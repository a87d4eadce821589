/*
 * Wizard card whose bottom row shows one centered label bound to BottomLabelText.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Wizard.Cards
{
    public class WizardWhatsNewCard : WizardCard
    {
        public WizardWhatsNewCard(IDevice device) : base(device)
        {
            Label bottomLabel = new Label
            {
                Style = (Style)Application.Current.Resources["LabelSmall"],
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)Application.Current.Resources["Wizard.TextColor"]
            };

            bottomLabel.SetBinding(Label.TextProperty, "BottomLabelText");
            BottomView.Children.Add(bottomLabel, 0, 0);
            // Spanning both columns lets the label center across the full card width instead of
            // only the star column.
            Grid.SetColumnSpan(bottomLabel, 2);
        }
    }
}
