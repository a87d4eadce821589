/*
 * Page for checking the old password during a password change. The caller supplies the view model
 * and the device, both passed straight to SettingsPageBase. The constructor body adds nothing.
 */
using System.Diagnostics.CodeAnalysis;

using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.ViewModels;
using MitaVik.Mobile.Core.Navigation;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Settings.Views.Security
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsPasswordChangeVerifyOldPasswordPage : SettingsPageBase, IPageWithDependentParameters
    {
        public SettingsPasswordChangeVerifyOldPasswordPage(SettingsViewModelBase viewModel, Core.IDevice device) : base(viewModel, device)
        {
        }
    }
}
