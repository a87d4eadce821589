/*
 * Starts the safe onboarding flow. It first checks the device: a device flagged as emulated or
 * rooted gets a warning in the log and a localized alert, and the flow stops with no navigation.
 * Otherwise it opens the onboarding navigation page as a modal. It passes the configured secret
 * identity as the safe name and the two secrets from the caller's parameters. If opening that page
 * throws, the exception is logged and a localized error page is opened instead, with the tabbed
 * root page as the place to return to. The caller sees no exception from either path.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Analytics;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Services.Cop;
using MitaVik.Mobile.Core.XF.Analytics;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.Views;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class SafeOnBoardingHelper
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService _navigationService;
        private readonly ISafeService _safeService;

        public SafeOnBoardingHelper(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDialogService dialogService,
            ILocalize localize,
            ILog log,
            INavigationService navigationService,
            ISafeService safeService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _dialogService = dialogService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _safeService = safeService;
        }

        public async Task ExecuteOnboarding(SafeOnboardingParameters parameters)
        {
            // The safe name comes from the customer configuration and not from the caller, while
            // both secrets come from the caller.
            var identity = _customerSpecificConfigurations.SecretIdentity;
            var secret1 = parameters.SafeSecret1;
            var secret2 = parameters.SafeSecret2;

            // This check comes before any navigation, so a flagged device never reaches the
            // onboarding page.
            if (_device.IsDeviceEmulatedOrRooted)
            {
                _log.LogWarning(nameof(ExecuteOnboarding), "Root or emulation detected");
                _dialogService.ShowAlert(_localize["filesecureCannotUseSafeOnRootEmu"]);

                return;
            }

            try
            {
                // The last argument is passed as true, and a failure to push this page moves
                // control to the catch block.
                await _navigationService.PushModalAsync(WebExposedLogicalPageNames.OnBoardingNavigationPage,
                    new SafeOnBoardingPageParameters()
                    { SafeName = identity, Secret1 = secret1, Secret2 = secret2 }, true);
            }
            catch (Exception e)
            {
                // The exception is logged here, so the caller is not notified through an exception
                // and can't tell success from fallback.
                _log.LogError(nameof(ExecuteOnboarding), "Not able to start wallet onboarding", e);

                // The error page names the tabbed root page as its return target, so the user
                // leaves the flow instead of going back into it.
                await _navigationService.PushModalAsync(WebExposedLogicalPageNames.ErrorPage,
                    new ErrorPageParameters
                    {
                        Title = _localize["fileSafeErrorOnboardingTitle"],
                        ErrorText = _localize["fileSafeErrorOnboardingText"],
                        ReturnPageName = WebExposedLogicalPageNames.TabbedRootPage
                    });
            }
        }
    }
}
