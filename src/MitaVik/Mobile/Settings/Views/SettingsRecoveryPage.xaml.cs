/*
 * Xamarin.Forms settings page whose compiled XAML binds to a recovery view model, which is also
 * passed with the device to the shared settings base.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF;
using GalaSoft.MvvmLight.Command;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsRecoveryPage : SettingsPageBase, IPageWithDependentParameters
    {
        private SettingsRecoveryViewModel _viewModel;

        public SettingsRecoveryPage(SettingsRecoveryViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent so the XAML bindings find the view model as their
            // elements are created.
            BindingContext = _viewModel;

            InitializeComponent();
        }
    }
}
