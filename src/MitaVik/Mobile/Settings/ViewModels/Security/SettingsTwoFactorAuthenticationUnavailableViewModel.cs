/*
 * Backs the screen shown when two-factor authentication is unavailable. It holds a write-only
 * description text and a command body that opens the login help page.
 */
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public class SettingsTwoFactorAuthenticationUnavailableViewModel : SettingsViewModelBase
    {
        public string FreeAccountDescriptionText 
        { 
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            } 
        }
        
        protected void OpenLinkCommandImplementation()
        {
            AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
            {
                // Pushes the web page with Constants.LoginHelp under the "navigateUrl" parameter
                // key, and the push runs on the main thread.
                AppRuntime.Current.NavigationService.Push(AppResourceLocator.WebPage, "navigateUrl", Constants.LoginHelp);
            });
        }
    }
}
