/*
 * Creates a settings page whose XAML binds to the injected account-info view model, which it also
 * hands to the settings page base along with the device.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Ioc;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsAccountInfoPage : SettingsPageBase, IPageWithDependentParameters
    {
        private SettingAccountInfoViewModel _viewModel;

        public SettingsAccountInfoPage(SettingAccountInfoViewModel viewModel, IDevice device, ILocalize localize) : base(
            viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent so the XAML bindings find the view model as the
            // markup loads.
            BindingContext = _viewModel;
            InitializeComponent();
        }
    }
}
