using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.PasswordSafe.ViewModels;
using MitaVik.Mobile.PasswordSafe.Views;

namespace MitaVik.Mobile.PasswordSafe.Helpers
{
    public static class NavigationHelpers
    {
        /// <summary>
        /// Phone shows the entry in the master-detail view after popping to root; other idioms open
        /// it as a modal page and recolour the status bar after a delay.
        /// </summary>
        public static async Task OpenPassword(PasswordEntry password, PasswordCategoryViewModel categoryViewModel, IDevice device, ILog _log, INavigationService2 _navigationService)
        {
            _log.Debug(() => $"Navigating to password: {password.Title}");

            if (device.Idiom == DeviceIdiom.Phone)
            {
                // Pop pages before navigating, so we don't build an endless massive peak. (Don't do that on tablet or it goes horribly wrong.)
                await _navigationService.PopToRootAsync(false);
            }

            // Dirty: Cannot use animation on Android
            // Delay navigation until modal is rised completely (Android !)
            if (device.Idiom != DeviceIdiom.Phone)
            {
                // Not awaited, so the status bar colour change runs after ModalDialogRiseTime
                // while navigation continues.
                Task.Run(async () =>
                {
                    // Delay needed - bug on Xamarin https://forums.xamarin.com/discussion/11452/statusbar-color-per-page
                    await Task.Delay(device.ModalDialogRiseTime);
                    device.ChangeStatusBarColor(categoryViewModel.OutlineColor);
                }).ConfigureAwait(false);
            }

            // Also not awaited: the returned task completes without waiting for the page to
            // appear.
            _navigationService.NavigateToAsync(NavigationServiceHelper.PasswordPage, new NavigationParameters
            {
                Parameter = new PasswordPageParameters
                {
                    PasswordEntry = password
                },
                Mode = device.Idiom == DeviceIdiom.Phone ? NavigationService2.Mode.OnMasterDetailView :
                                                            NavigationService2.Mode.AsModalPage
            });
        }
    }
}
