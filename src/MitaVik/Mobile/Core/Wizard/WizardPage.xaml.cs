/*
 * Code-behind page that binds to a WizardViewModel, sets its translated title and automation id,
 * and forwards appearance and content calls to the view model.
 */
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Wizard.ViewModels;

namespace MitaVik.Mobile.Core.Wizard
{
    public class WizardPage : BaseWizardPage
    {
        private readonly WizardViewModel _viewModel;

        public WizardPage(WizardViewModel viewModel, IDevice device, ILocalize localize, ILogoutService logoutService) : base(device, logoutService)
        {
            _viewModel = viewModel;
            BindingContext = viewModel;

            Title = localize.Translate("WIZARD_TITLE");

            AutomationId = "WizardPageId";
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs after the base page's handler on each appearance.
            _viewModel.OnAppearing();
        }

        private void SetContent(WizardPageParameters value)
        {
            _viewModel.SetContent(value);
        }

        public override void SetContent(object value)
        {
            // The as cast yields null for any value that is not a WizardPageParameters, and that
            // null is passed on to the view model.
            SetContent(value as WizardPageParameters);
        }
    }
}
