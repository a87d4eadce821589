/*
 * Drives a settings list page. Selecting an item hands it to OnItemSelected, and appearing or
 * refreshing loads the list; a refresh loads it silently.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Settings.Views;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.ViewModels
{
    public class SettingsViewModel : SettingsViewModelBase
    {
        public string NavigationTarget { set; get; }

        public string Title { set; get; }

        /// <summary>
        /// Clearing the selection calls this setter again with null, which the check skips. So each
        /// pick reaches OnItemSelected once, and the recursion stops after one step.
        /// </summary>
        public virtual SettingsListItemNavigationViewModel SettingsSelected
        {
            set
            {
                if (value != null)
                {
                    OnItemSelected(value);
                    this.SettingsSelected = null;
                }
            }
        }

        private void RefreshSettingsList()
        {
            LoadSettings(true);
        }

        private void LoadSettings(bool silent = false)
        {

        }

        public void OnAppearing()
        {
            LoadSettings();
        }

        public virtual void SetContent(SettingsPageParameters parameters)
        {

        }
    }
}
