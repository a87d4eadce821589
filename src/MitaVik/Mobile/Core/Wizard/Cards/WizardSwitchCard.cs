/*
 * Wizard card whose bottom row shows the bound SwitchText on the left and a toggle bound to
 * SwitchToggled on the right.
 */
using MitaVik.Mobile.Core.Controls;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Wizard.Cards
{
    public class WizardSwitchCard : WizardCard
    {
        public WizardSwitchCard(IDevice device) : base(device)
        {
            CustomLabel leftText = new CustomLabel
            {
                Style = (Style)Application.Current.Resources["LabelSmall"],
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            leftText.SetBinding(Label.TextProperty, "SwitchText");

            // Column 0 is the star column, so the label takes the free width and the switch sits
            // in the Auto column at the right.
            BottomView.Children.Add(leftText, 0, 0);

            CustomSwitch switchButton = new CustomSwitch
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.End,
                AutomationId = "WizardCardSwitchId",
           };
            switchButton.SetBinding(CustomSwitch.IsToggledProperty, "SwitchToggled");

            BottomView.Children.Add(switchButton, 1, 0);
        }
    }
}
