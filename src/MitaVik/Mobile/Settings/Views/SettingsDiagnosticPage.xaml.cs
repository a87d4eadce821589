/*
 * Diagnostic settings page that sets its view model as binding context, then builds its compiled
 * XAML, passing the view model and device on to the shared settings page base.
 */
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.I18n.Extension;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.Settings.ViewModels.Diagnostic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsDiagnosticPage : SettingsPageBase
    {
        public SettingsDiagnosticPage(SettingsDiagnosticViewModel viewModel, Core.IDevice device) : base(viewModel, device)
        {
            // The binding context is set before InitializeComponent, so XAML bindings already have
            // the view model as they are created.
            BindingContext = viewModel;
            InitializeComponent();
        }
    }
}
