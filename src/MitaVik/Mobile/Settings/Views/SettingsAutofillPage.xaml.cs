/*
 * Xamarin.Forms settings page for password autofill that binds to its view model and forwards
 * appearing and disappearing events to it, so the view model can start and stop its work with the
 * page's visibility.
 */
using Xamarin.Forms;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Settings.PasswordAutofill;

namespace MitaVik.Mobile.Settings.Views
{
    public partial class SettingsAutofillPage : SettingsPageBase, Core.Navigation.IPageWithDependentParameters
    {
        private readonly PasswordAutofillViewModel _viewModel;

        public SettingsAutofillPage(PasswordAutofillViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // The view model is both the binding context and the base page's model, as on the
            // other settings pages.
            BindingContext = _viewModel;

            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The base page handles appearing first, then the view model is notified.
            _viewModel.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The view model is notified after the base page has handled leaving the screen.
            _viewModel.OnDisappearing();
        }
    }
}
