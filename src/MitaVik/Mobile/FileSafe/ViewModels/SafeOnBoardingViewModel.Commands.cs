using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// First onboarding step: shows the scanned safe's name; continuing hands the scanned
    /// parameters to the confirmation page.
    /// </summary>
    public partial class SafeOnboardingViewModel
    {
        private readonly INavigationService2 _navigationService;
        private SafeOnboardingPageParameters _safeOnboardingParameters;
        private string _safeName;

        public SafeOnboardingViewModel(IDialogService2 dialogService, ILocalize localize, INavigationService2 navigationService) : base(dialogService, localize)
        {
            _navigationService = navigationService;
        }

        public ICommand ContinueCommand => new ExceptionSafeCommand(async () =>
        {
            // The scanned parameters are passed on unchanged.
            await _navigationService.NavigateToAsync(NavigationServiceHelper.FileSafeSafeOnboardingConfirmationPage, new NavigationParameters
            {
                Mode = NavigationService2.Mode.Default,
                AsNavigation = true,
                Parameter = SafeOnboardingParameters
            });
        }, this);

        public ICommand CancelCommand => new ExceptionSafeCommand(async () =>
        {
            // Cancelling only goes back and passes nothing on.
            await _navigationService.GoBackAsync();
        }, this);
    }
}
