/*
 * Backs the security login settings screen. Every property, from the info item list and the
 * remember-username flags to the offline mode, Touch ID and authentication mode values, is
 * write-only. Each one queues its work on the main thread through the dispatcher instead of
 * running it inline. The setters therefore return before that work runs, and the queued work runs
 * in the dispatcher's order, not one this class sets.
 */
using System.Collections.Generic;
using Microsoft.Toolkit.Mvvm.Input;
using MitaVik.Mobile.Settings.Views;

using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.Settings.ViewModels.Security
{
    public class SecurityLoginViewModel: SettingsViewModelBase
    {
        public IEnumerable<SettingsInfoListItemViewModel> SecurityInfoItems
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        /// <summary>
        /// CanRememberUsername and RememberUsername are separate setters, and setting one never
        /// touches the other here.
        /// </summary>
        public bool CanRememberUsername
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool RememberUsername
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool CanEnableOfflineMode
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool IsTouchIdLoginDisabled
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool IsAnyRequirementsMissing
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool HasTouchID
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool HasOfflineMode
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        /// <summary>
        /// Takes the Touch ID switch through its interface, so any ICancellableSwitchViewModel
        /// implementation can be supplied.
        /// </summary>
        public ICancellableSwitchViewModel TouchIdViewModel
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        public bool OfflineModeEnabled
        {
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                {
                });
            }
        }

        /// <summary>
        /// The authentication mode comes in as a plain string, and this class does not check it
        /// against a fixed set of values.
        /// </summary>
        public string AuthenticationMode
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
