/*
 * Code-behind for a settings page whose layout is compiled from XAML; it passes its view model and
 * device to SettingsPageBase, and its OnAppearing override has an empty body.
 */
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Settings.ViewModels;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsTwoFactorAuthenticationPage : SettingsPageBase
    {
        /// <summary>
        /// Adds no setup of its own; both arguments go unchanged to the base constructor.
        /// </summary>
        public SettingsTwoFactorAuthenticationPage(SettingsViewModelBase viewModel, Core.IDevice device) : base(viewModel, device)
        {
        }

        /// <summary>
        /// Two-factor sign-in settings page.
        /// </summary>
        protected override void OnAppearing()
        {
        }
    }
}
