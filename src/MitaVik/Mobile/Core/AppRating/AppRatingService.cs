/*
 * Counts app use in a stored rating record and decides when to ask the user for a review.
 * IncreaseAppRateCounter loads the record through the user settings service, raises its counter
 * and saves it. ShowRateDialog reads the same record and, once the counter passes the configured
 * limit, either calls the SDK reviewer or shows a three-button dialog. Each outcome writes its
 * flags back, so the two methods share the record only through LoadAppRate and UpdateAppRate.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.AppRating
{
    public class AppRatingService : IAppRatingService
    {
        private readonly IAppInformation _appInfo;
        private readonly IAppRater _appRater;
        private readonly IAppRateProperties _appRateProperties;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localization;
        private readonly IUserSettingsService _userSettingsService;

        public AppRatingService(IAppInformation appInfo, IAppRater appRater, ICustomerSpecificConfigurations options, IDialogService2 dialogService, ILocalize localize, IUserSettingsService userSettingsService)
        {
            _appInfo = appInfo;
            _appRater = appRater;
            // Read once here, so the limit, app name and store id stay as they were at
            // construction.
            _appRateProperties = options.GetAppRateProperties;
            _dialogService = dialogService;
            _localization = localize;
            _userSettingsService = userSettingsService;
        }


        public void ShowRateDialog(IDevice device)
        {
            var appRateData = _userSettingsService.LoadAppRate();
            // A limit of zero or less switches rating off, and a missing record means nothing has
            // been counted yet.
            if (_appRateProperties.AppRateLimit <= 0 || appRateData == null)
                return;

            // The counter must exceed the limit strictly: with a limit of 5, the first prompt
            // comes at a counter of 6.
            if (appRateData.Counter > _appRateProperties.AppRateLimit &&
                !appRateData.IsAppRated && !appRateData.DontEvaluate)
            {
                if (_appRater.HasSDKReviewer)
                {
                    _appRater.RequestReview();
                    // as there seems to be no way to find out whether in app review was successful or not
                    // the flags for evaluation are setup the same way as in the appstore
                    appRateData.IsAppRated = true;
                    appRateData.RatedAppVersion = ConvertAppVersionToInt(appRateData);
                    appRateData.Counter = 1;
                    _userSettingsService.UpdateAppRate(appRateData);
                }
                else
                {
                    RequestAppReview(device, appRateData);
                }
            }
        }

        /// <summary>
        /// Each button sets its own flags and saves the record in its callback, so nothing is
        /// stored until the user picks one.
        /// </summary>
        private void RequestAppReview(IDevice device, AppRatingData appRateData)
        {
            _dialogService.ThreeButtonDialog(new ThreeButtonDialogConfig
            {
                Title = string.Format(_localization.Translate("DIALOG_CONFIRM_APP_RATE_TITEL"), _appRateProperties.AppName),
                Message = string.Format(_localization.Translate("DIALOG_CONFIRM_APP_RATE_MESSAGE"), _appRateProperties.AppName),
                OkButtonText = string.Format(_localization.Translate("BUTTON_APP_RATE_YES")),
                CancelButtonText = _localization.Translate("BUTTON_APP_RATE_NO"),
                ThirdButtonText = _localization.Translate("BUTTON_APP_RATE_REMIND"),
                OnOk = () =>
                {
                    _appRater.OpenStoreReviewPage(_appRateProperties.AppRateId(device));
                    appRateData.IsAppRated = true;
                    appRateData.RatedAppVersion = ConvertAppVersionToInt(appRateData);
                    _userSettingsService.UpdateAppRate(appRateData);
                },
                OnCancel = () =>
                {
                    // DontEvaluate stops both ShowRateDialog and IncreaseAppRateCounter from then
                    // on.
                    appRateData.DontEvaluate = true;
                    _userSettingsService.UpdateAppRate(appRateData);
                },
                OnThirdly = () =>
                {
                    // Back to 1, so the prompt returns once the counter passes the limit again.
                    appRateData.Counter = 1;
                    _userSettingsService.UpdateAppRate(appRateData);
                }
            });
        }

        public void IncreaseAppRateCounter()
        {
            var appRateData = _userSettingsService.LoadAppRate();
            if (appRateData == null)
            {
                // The first call only creates the record, even when rating is switched off.
                _userSettingsService.UpdateAppRate(new AppRatingData { Counter = 1 });
            }
            else if (_appRateProperties.AppRateLimit > 0 && !appRateData.DontEvaluate)
            {
                // A rating holds for one version only. If the app was rated at 100 and is now at
                // 101, the counter drops to 1 and the flag clears, and the step below raises the
                // counter to 2.
                if (appRateData.IsAppRated && appRateData.RatedAppVersion < ConvertAppVersionToInt(appRateData))
                {
                    appRateData.Counter = 1;
                    appRateData.IsAppRated = false;
                }

                if (!appRateData.IsAppRated)
                    appRateData.Counter += 1;

                _userSettingsService.UpdateAppRate(appRateData);
            }
        }

        /// <summary>
        /// Returns the integer app version. A version of 0 also sets DontEvaluate on the passed
        /// record, and the caller's later UpdateAppRate persists that flag.
        /// </summary>
        private int ConvertAppVersionToInt(AppRatingData appRateData)
        {
            var intVersion = _appInfo.AppVersionInt;
            if (intVersion == 0)
            {
                appRateData.DontEvaluate = true;
            }
            return intVersion;
        }
    }
}
