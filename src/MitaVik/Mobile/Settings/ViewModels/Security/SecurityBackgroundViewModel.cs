/*
 * Backs the security background screen with three write-only properties: a timeout, a stay-active
 * flag and a disclaimer text. Each setter only queues an async action on the main thread and
 * returns at once.
 */
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Core;


namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public class SecurityBackgroundViewModel : SettingsViewModelBase
    {
        public double TimeOut
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool RemainActiveInBackground
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public string Disclaimer
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }
    }
}
