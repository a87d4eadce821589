/*
 * Xamarin.Forms settings page with compiled XAML, bound to the show-passwords view model, which
 * also goes to the base page with the device service.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityShowPasswordsPage : SettingsPageBase, Core.Navigation.IPageWithDependentParameters
    {
        private readonly ShowPasswordsViewModel _viewModel;

        public SecurityShowPasswordsPage(ShowPasswordsViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // The binding context is set before InitializeComponent, so the XAML bindings attach
            // to the view model as they are built.
            BindingContext = _viewModel;

            InitializeComponent();
        }
    }
}
