/*
 * Decides whether to remind the user about a recovery code and records the outcome in user
 * settings. RequestRecoveryCodeReminder first runs the reminder step. That step picks a value,
 * checks it against the configured range, shows a loading dialog until the session has logged in
 * and loaded, then navigates to the reminder page depending on the challenge mode. Only after that
 * step finishes does it write the settings tuple, so the reminder step reads the stored value from
 * before this request.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Reminders;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Navigation;

namespace MitaVik.Mobile.Core.XF.RecoveryCodeReminder
    {
    /// <summary>
    /// Handles recovery code reminders
    /// </summary>
    public class RecoveryCodeReminderService : IRecoveryCodeReminderService
        {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDialogService _dialogService;
        private readonly ILocalize _localize;
        private readonly INavigationService _navigationService;
        private readonly ISessionData _sessionData;
        private readonly IUserSettingsService _settings;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryCodeReminderService"/> class.
        /// </summary>
        /// <param name="options">The options.</param>
        /// <param name="dialogService">The dialog service.</param>
        /// <param name="localize">The localize.</param>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="sessionData">The session data.</param>
        /// <param name="settings">The settings.</param>
        public RecoveryCodeReminderService(ICustomerSpecificConfigurations options, IDialogService dialogService, ILocalize localize, INavigationService navigationService, ISessionData sessionData, IUserSettingsService settings)
            {
            _options = options;
            _dialogService = dialogService;
            _localize = localize;
            _navigationService = navigationService;
            _sessionData = sessionData;
            _settings = settings;
            }

        /// <inheritdoc />
        public async Task RequestRecoveryCodeReminder(RecoveryCodeReminderData recoveryCodeReminderData)
            {
            // Order matters: the reminder step reads _settings.RecoveryCode before the next call
            // overwrites it, so swapping these lines would make it see the new value.
            await NavigatorToReminderIfNeed(recoveryCodeReminderData);
            IsTheRecoveryCodeChanged(recoveryCodeReminderData);
            }

        /// <summary>
        /// Stores the recovery code state in the settings.
        /// </summary>
        /// <param name="recoveryData">The recovery data.</param>
        private void IsTheRecoveryCodeChanged(RecoveryCodeReminderData recoveryData)
            {
            var currentRecoveryCode = _settings.RecoveryCode;
            // Keeps the stored Reminder element and stores the incoming code. The flag is true
            // when the incoming code is zero or negative or equals the stored Reminder. Example:
            // stored Reminder 5 and incoming 5 give true, incoming 3 gives false, and incoming 0
            // gives true. With nothing stored, the first element is null.
            _settings.RecoveryCode = (currentRecoveryCode?.Reminder, recoveryData.RecoveryCode, recoveryData.RecoveryCode <= 0 || currentRecoveryCode?.Reminder == recoveryData.RecoveryCode);
            }

        /// <summary>
        /// Navigators to reminder if need.
        /// </summary>
        /// <param name="recoveryCodeReminderData">The recovery code reminder data.</param>
        private async Task NavigatorToReminderIfNeed(RecoveryCodeReminderData recoveryCodeReminderData)
            {
            // Value to show is the incoming code when positive, otherwise the stored Reminder,
            // otherwise the configured InitDefaultValue. Example: incoming 0 with no stored
            // settings falls back to InitDefaultValue.
            var showRecoveryCodeReminder = recoveryCodeReminderData.RecoveryCode > 0 ? recoveryCodeReminderData.RecoveryCode : (_settings.RecoveryCode?.Reminder ?? _options.RecoveryCodeReminderOptions.InitDefaultValue);
            // Both bounds are inclusive. A value outside them skips the dialog and the navigation
            // entirely, though the settings are still written afterwards.
            if (showRecoveryCodeReminder >= _options.RecoveryCodeReminderOptions.RecoveryCodeMinValue && showRecoveryCodeReminder <= _options.RecoveryCodeReminderOptions.RecoveryCodeMaxValue)
                {
                var title = _localize["RecoveryCodeReminder_Title"];
                var message = string.Format(_localize["RecoveryCodeReminder_Text"], showRecoveryCodeReminder);
                // The loading dialog stays up until login and data load have both completed. It is
                // closed explicitly, and the returned handle is disposed when the block is left.
                using (await _dialogService.ShowAsyncLoadingDialog(title, message))
                    {
                    await _sessionData.WaitForLogin();
                    await _sessionData.WaitForLoad();
                    _dialogService.CloseLoadingDialog();
                    }

                // Password mode asks a question before navigating, Sms, Email and Eva navigate
                // straight away, and any other mode throws.
                switch (_sessionData.ChallengeMode)
                    {
                    case ChallengeMode.Password:
                        // Navigation happens only when the user confirms the question dialog.
                        if (await _dialogService.ShowQuestionDialog(title, _localize[_options.RecoveryCodeReminderOptions.InvestigatingPassword]))
                            _navigationService.Navigate(ViewDefinition.RecoveryCodeReminder, NavigationService.Mode.ReplaceDetail, new NavigationParameters { SkipShouldNavigateCheck = true, Parameter = _sessionData.ChallengeMode });

                        break;
                    case ChallengeMode.Sms:
                    case ChallengeMode.Email:
                    case ChallengeMode.Eva:
                        // SkipShouldNavigateCheck is set, which makes NavigateAsync skip its page
                        // permission check. The current challenge mode is passed on as the page
                        // parameter.
                        _navigationService.Navigate(ViewDefinition.RecoveryCodeReminder, NavigationService.Mode.ReplaceDetail, new NavigationParameters { SkipShouldNavigateCheck = true, Parameter = _sessionData.ChallengeMode });
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                    }
                }
            }
        }
    }
