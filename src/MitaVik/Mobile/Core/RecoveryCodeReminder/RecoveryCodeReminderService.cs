/*
 * Reminds the user to set up a recovery code, using a RecoveryCodeReminderData record saved
 * through the user settings service. Each check either shows a three-button dialog, whose buttons
 * update and save the record, or counts the check and drops the record once the account's recovery
 * code is newer. A negative reminder limit disables both the counting and the dialog.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.Settings.Services;

namespace MitaVik.Mobile.Core.RecoveryCodeReminder
{
    public class RecoveryCodeReminderService : IRecoveryCodeReminderService
    {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDialogService2 _dialogService;
        private readonly ILocalize _localize;
        private readonly INavigationService2 _navigationService;
        private readonly ISessionData _sessionData;
        private readonly IUserSettingsService _settings;

        public RecoveryCodeReminderService(ICustomerSpecificConfigurations options,
            IDialogService2 dialogService,
            ILocalize localize,
            INavigationService2 navigationService,
            ISessionData sessionData,
            IUserSettingsService settings)
        {
            _options = options;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _sessionData = sessionData;
            _settings = settings;
        }

        public void ShowRecoveryCodeReminderDialogIfNecessary()
        {
            if (!_options.Features.RecoveryCode || _sessionData.Instance.Offline)
            {
                return;
            }

            RecoveryCodeReminderData recoveryCodeReminderdata = _settings.LoadRecoveryCodeReminderData();

            // With no stored record yet, the helper creates and saves one, or returns null for a
            // negative limit, which the checks below handle.
            if (recoveryCodeReminderdata is null)
            {
                recoveryCodeReminderdata = IncreaseRecoveryCodeCounter(null);
            }

            // The record decides, against the limit, whether it is due; when it is, no counting
            // happens here and the dialog buttons decide what is saved.
            if (recoveryCodeReminderdata != null && recoveryCodeReminderdata.ShouldBeDisplayed(_options.RecoveryCodeReminderLimit))
            {
                ShowRecoveryCodeReminderDialogImmediately(_localize.Translate("DIALOG_CONFIRM_RECOVERY_CODE_TITEL"), string.Format(_localize.Translate("DIALOG_CONFIRM_RECOVERY_CODE_MESSAGE"), _options.ApplicationName), recoveryCodeReminderdata);
                // The dialog callbacks hold this same object, so a later button press saves the
                // record with this flag cleared.
                recoveryCodeReminderdata.DisplayImmediately = false;
            }
            else if (recoveryCodeReminderdata != null)
            {
                // Not due yet: count this check, which only happens while RemindInTheFuture is
                // true, then drop the record if the code was recreated since.
                IncreaseRecoveryCodeCounter(recoveryCodeReminderdata);
                //remove RecoveryCodeReminder data if code has changed
                IsTheRecoveryCodeChanged(recoveryCodeReminderdata);
            }
        }

        public void ShowRecoveryCodeReminderDialogImmediately(string title, string message, RecoveryCodeReminderData recoveryCodeReminderData)
        {
            // Lets callers open the dialog without a record; one is created and saved first, and a
            // negative limit (null record) suppresses the dialog.
            if (recoveryCodeReminderData is null)
            {
                recoveryCodeReminderData = IncreaseRecoveryCodeCounter(null);
            }

            if (recoveryCodeReminderData is null)
            {
                return;
            }

            _dialogService.ThreeButtonDialog(new ThreeButtonDialogConfig()
            {
                Title = title,
                Message = message,
                OkButtonText = string.Format(_localize.Translate("BUTTON_RECOVERY_CODE_OK")),
                CancelButtonText = _localize.Translate("BUTTON_RECOVERY_CODE_REMIND_LATER"),
                ThirdButtonText = _localize.Translate("BUTTON_RECOVERY_CODE_NO_REMIND"),
                OnOk = () =>
                {
                    // Both OK and remind later reset the counter to 1 so the countdown towards the
                    // limit starts over; OK additionally opens the recovery code settings page.
                    recoveryCodeReminderData.Counter = 1;
                    _settings.UpdateRecoveryCodeRemainder(recoveryCodeReminderData);
                    _navigationService.NavigateToAsync(NavigationServiceHelper.SettingsAccountRecoveryCode, new NavigationParameters());
                },
                OnCancel = () =>
                {
                    recoveryCodeReminderData.Counter = 1;
                    _settings.UpdateRecoveryCodeRemainder(recoveryCodeReminderData);
                },
                OnThirdly = () =>
                {
                    recoveryCodeReminderData.RemindInTheFuture = false;
                    _settings.UpdateRecoveryCodeRemainder(recoveryCodeReminderData);
                }
            });
        }

        private void IsTheRecoveryCodeChanged(RecoveryCodeReminderData recoveryData)
        {
            // Compares dates only: a code recreated on the same day as the record keeps it, while
            // one from a later day removes it.
            if (_sessionData.Instance.Account.RecoveryCodeDateCreated.Date > recoveryData.CreatedDate.Date)
            {
                _settings.RemoveRecoveryCodeReminderData();
            }
        }

        /// <summary>
        /// E.g. a record with Counter 2 and reminding on becomes 3 and is saved; with reminding off
        /// it is returned unchanged.
        /// </summary>
        private RecoveryCodeReminderData IncreaseRecoveryCodeCounter(RecoveryCodeReminderData data)
        {
            if (_options.RecoveryCodeReminderLimit < 0)
            {
                return null;
            }
            if (data is null)
            {
                data = new RecoveryCodeReminderData();
                _settings.UpdateRecoveryCodeRemainder(data);
            }
            else if (data.RemindInTheFuture)
            {
                data.Counter++;
                _settings.UpdateRecoveryCodeRemainder(data);
            }
            return data;
        }
    }
}
