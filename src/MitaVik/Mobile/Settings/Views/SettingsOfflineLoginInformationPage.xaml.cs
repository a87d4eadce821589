/*
 * Builds the offline login information settings page: the injected view model goes to the base
 * page with the device, and is kept and bound before the XAML loads.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Settings.OfflineLoginInformation;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsOfflineLoginInformationPage : SettingsPageBase, IPageWithDependentParameters
    {
        private readonly SettingsOfflineLoginInformationViewModel _viewModel;

        public SettingsOfflineLoginInformationPage(
            SettingsOfflineLoginInformationViewModel viewModel,
            IDevice device)
            : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent so XAML bindings resolve against the view model as
            // the elements are created.
            BindingContext = _viewModel;
            InitializeComponent();
        }
    }
}
