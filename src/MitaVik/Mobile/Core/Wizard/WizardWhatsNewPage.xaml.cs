/*
 * Code-behind page for the what's-new wizard. It binds to WizardWhatsNewViewModel, sets a
 * translated title and automation id, and passes navigation parameters through SetContent.
 * SetContent has to run before the page appears, because SetupCards then builds on the card list
 * it received.
 */
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Wizard.ViewModels;

namespace MitaVik.Mobile.Core.Wizard
{
    public class WizardWhatsNewPage : BaseWizardPage
    {
        private readonly WizardWhatsNewViewModel _viewModel;

        public WizardWhatsNewPage(WizardWhatsNewViewModel viewModel, IDevice device, ILocalize localize, ILogoutService logoutService) : base(device, logoutService)
        {
            _viewModel = viewModel;
            BindingContext = viewModel;

            Title = localize.Translate("WIZARD_WHATS_NEW_TITLE");

            AutomationId = "WizardWhatsNewPageId";
            
            // The view model is started from the Appearing event instead of an OnAppearing
            // override, and every appearance runs SetupCards again.
            Appearing += (sender, e) => { _viewModel.OnAppearing(); };
            _viewModel.OnCardChanged += OnCardChanged;
        }

        private void OnCardChanged(object sender, System.EventArgs e)
        {
        }

        private void SetContent(WizardPageParameters value)
        {
            _viewModel.SetContent(value);
        }

        public override void SetContent(object value)
        {
            SetContent(value as WizardPageParameters);
        }
    }
}
