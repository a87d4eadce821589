/*
 * Exposes the password autofill screen state as flags the view can read but only this class can
 * set. Its toggle setter and status updates all run their work on the main thread through the
 * dispatcher.
 */
using MitaVik.Mobile.Settings.Views;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public class PasswordAutofillViewModel: SettingsViewModelBase
    {
        /// <summary>
        /// This property is write-only. The setter queues its work on the main thread and returns
        /// before that work runs.
        /// </summary>
        public bool IsToggled
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool IsEnabled { private set; get; }

        public bool IsOfflineModeDisabled { private set; get; }

        public bool IsTouchIdLoginDisabled { private set; get; }

        public bool IsAnyRequirementsMissing { private set; get; }

        public bool IsPasswordAutofillEnabled { private set; get; }

        public void OnDisappearing()
        {

        }

        private void UpatePasswordAutofillStatus()
        {
            AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
            {
            });
        }

        private void UpdateTouchIDStatus(bool isActive)
        {
            AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
            {

            });
        }
    }
}
