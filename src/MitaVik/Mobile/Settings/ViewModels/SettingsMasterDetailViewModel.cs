/*
 * Opens the root settings page each time the master-detail settings view appears.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Settings.Views;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.ViewModels
{
    public class SettingsMasterDetailViewModel : SettingsViewModelBase
    {
        public void OnAppearing()
        {
            AppRuntime.Current.NavigationService.Push(AppResourceLocator.SettingsPage, new SettingsPageParameters(SettingsId.Root));
            // Raises a change notification named by the same page key that was just pushed.
            OnPropertyChanged(AppResourceLocator.SettingsPage);
        }
    }
}
