/*
 * Diagnostic settings page whose constructor only loads its XAML, compiled at build time.
 */
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Settings.ViewModels;

namespace MitaVik.Mobile.Settings.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsDiagnosticPage : SettingsPageBase
    {
        public SettingsDiagnosticPage()
        {
            InitializeComponent();
        }
    }
}
