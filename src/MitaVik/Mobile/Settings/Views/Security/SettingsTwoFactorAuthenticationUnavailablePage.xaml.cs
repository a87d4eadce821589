/*
 * Page shown when two-factor authentication is unavailable. Its constructor forwards the given
 * view model and device to SettingsPageBase and does nothing else.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsTwoFactorAuthenticationUnavailablePage : SettingsPageBase
    {
        public SettingsTwoFactorAuthenticationUnavailablePage(SettingsViewModelBase viewModel, Core.IDevice device) : base(viewModel, device)
        {
        }
    }
}
