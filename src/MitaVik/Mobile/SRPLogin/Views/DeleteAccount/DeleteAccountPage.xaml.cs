/*
 * XAML-compiled settings page whose code-behind only hands its view model and device to
 * SettingsPageBase.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Settings.Views;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views.DeleteAccount
{
    /// <summary>
    /// The delete account page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DeleteAccountPage : SettingsPageBase
    {
        /// <summary>
        /// No SetContent override exists here, so the base class alone handles page data.
        /// </summary>
        public DeleteAccountPage(SettingsViewModelBase viewModel, IDevice device) : base(viewModel, device)
        {
        }
    }
}
