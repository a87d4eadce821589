/*
 * Xamarin.Forms page that passes its view model and device to the base settings page and uses that
 * view model as the binding source for its compiled XAML.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsLogoutPage : SettingsPageBase, IPageWithDependentParameters
    {
        private SettingsLogoutViewModel _viewModel;

        public SettingsLogoutPage(SettingsLogoutViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent, so bindings built from the XAML already see the view
            // model.
            BindingContext = _viewModel;
            InitializeComponent();
        }
    }
}
