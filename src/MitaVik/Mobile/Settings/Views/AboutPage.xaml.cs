/*
 * Builds a compiled XAML page whose controls bind to the given view model, also passed with the
 * device to the base page.
 */
using MitaVik.Mobile.Core;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : SettingsPageBase
    {
        private readonly AboutViewModel _viewModel;

        public AboutPage(AboutViewModel viewModel, IDevice device)
            : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Set before InitializeComponent, so controls built from the XAML inherit this context
            // as they are created.
            BindingContext = _viewModel;

            InitializeComponent();
        }
    }
}
