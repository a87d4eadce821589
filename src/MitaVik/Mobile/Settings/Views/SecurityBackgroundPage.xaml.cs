/*
 * Builds a settings page bound to its view model, which also supplies the slider's range.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.Views
{
    using MitaVik.Mobile.Core.Navigation;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecurityBackgroundPage : SettingsPageBase, IPageWithDependentParameters
    {
        private readonly SecurityBackgroundViewModel _viewModel;

        public SecurityBackgroundPage(SecurityBackgroundViewModel viewModel, IDevice device) : base(viewModel, device)
        {
            _viewModel = viewModel;
            // Setting the binding context before InitializeComponent lets the XAML bindings
            // resolve against the view model as the controls are created.
            BindingContext = _viewModel;
            InitializeComponent();
            // Maximum is set before Minimum, so a minimum above the slider's default maximum of 1
            // is not rejected.
            slider.Maximum = _viewModel.MaximumSliderValue;
            slider.Minimum = _viewModel.MinimumSliderValue;
        }
    }
}
