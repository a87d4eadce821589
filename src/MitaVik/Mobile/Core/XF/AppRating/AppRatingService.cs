/*
 * Counts usage toward an app-store review prompt. When the customer configuration has rating
 * enabled, each IncreaseAppRateCounter call asks the user settings service to increment its review
 * counter. If that call returns true, a review is requested from the app store. The constructor
 * only stores the injected services.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.AppInformation;
using MitaVik.Mobile.Core.AppRating;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Settings;

namespace MitaVik.Mobile.Core.XF.AppRating
{
    public partial class AppRatingService : IAppRatingService
    {
        private readonly IAppInformation _appInfo;
        private readonly IAppStore _appStore;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localization;
        private readonly IUserSettingsService _userSettingsService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRatingService(IAppInformation appInfo, IAppStore appStore, ICustomerSpecificConfigurations options,
            IDialogService dialogService, ILocalize localize, IUserSettingsService userSettingsService)
        {
            _appInfo = appInfo;
            _appStore = appStore;
            _options = options;
            _dialogService = dialogService;
            _localization = localize;
            _userSettingsService = userSettingsService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IncreaseAppRateCounter()
        {
            // Returning before the increment means the stored counter does not grow while rating
            // is disabled in the configuration.
            if (!_options.AppRatingSettings.Enabled)
                return;

            // The bool returned by the increment call is the only thing here that decides whether
            // a review is requested.
            bool shouldShowRateDialog = _userSettingsService.IncreaseAppReviewCounter();

            if (shouldShowRateDialog)
            {
                _appStore.RequestReview();
            }
        }
    }
}
