/*
 * Builds the password-change settings page by handing its view model and device to the base page
 * and binding the view model before the XAML loads.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Settings.PasswordChange;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPasswordChangePage : SettingsPageBase, IPageWithDependentParameters
    {
        private readonly PasswordChangeSettingPageViewModel _viewModel;

        public SettingsPasswordChangePage(PasswordChangeSettingPageViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent, so bindings created while the XAML loads already
            // have the view model as their source.
            BindingContext = _viewModel;
            InitializeComponent();
        }
    }
}
