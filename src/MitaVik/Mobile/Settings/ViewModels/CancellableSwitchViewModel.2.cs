/*
 * Locks a settings switch while an edit runs: setting IsEditing to true shows the loading overlay
 * and then disables the switch, and setting it to false re-enables the switch before the overlay
 * is hidden. Every state change is queued to the main thread through the app dispatcher.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.ViewModels
{
    public abstract class CancellableSwitchViewModel : BaseViewModel
    {
        private bool isEnabled;

        protected bool IsEditing {
            set
            {
                if (value)
                {
                    AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                    {
                        await AppRuntime.Current.DialogService.ShowLoadingAsync();
                        this.IsEnabled = false;
                    });
                }
                else
                {
                    AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(async () =>
                    {
                        this.IsEnabled = true;
                        await AppRuntime.Current.DialogService.HideLoadingAsync();
                    });
                }
            }
        }
    
        public bool IsEnabled
        {
            // Queues the field write and its change notification together on the main thread. Even
            // when called from IsEditing's main-thread work, this takes one more dispatcher hop
            // before bindings see the new value.
            set
            {
                AppRuntime.Current.DispatcherService.BeginInvokeOnMainThread(() =>
                {
                    this.isEnabled = value;
                    OnPropertyChanged(nameof(IsEnabled));
                });
            }
        }
    }
}
