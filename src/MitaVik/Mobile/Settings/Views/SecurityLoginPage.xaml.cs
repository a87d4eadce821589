/*
 * Xamarin.Forms settings page that hands its view model and device to the shared settings base,
 * then sets it as the binding context before loading compiled XAML.
 */
using MitaVik.Mobile.Core;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityLoginPage : SettingsPageBase
    {
        private readonly SecurityLoginViewModel _viewModel;

        public SecurityLoginPage(SecurityLoginViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Setting the context before InitializeComponent lets the XAML bindings resolve
            // against this view model as soon as they are created.
            BindingContext = _viewModel;
            InitializeComponent();
        }
    }
}
