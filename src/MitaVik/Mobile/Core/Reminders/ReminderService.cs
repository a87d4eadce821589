/*
 * Keeps a set of login-count reminders and, on each call to ShowReminders, advances their counters
 * and shows a dialog for every reminder whose count has reached its threshold. Configurations are
 * registered in memory under their Key, while per-key progress (Logins and Forget) is loaded from
 * and saved back to the user settings service. Dialogs are shown one after another: each is
 * awaited before the next reminder is processed, and the chosen Decision is passed to the
 * reminder's Callback.
 */
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Reminders
{
    public class ReminderService : IReminderService
    {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDialogService2 _dialogService;
        private readonly INavigationService2 _navigationService;
        private readonly ISessionData _sessionData;
        private readonly IUserSettingsService _settings;
        private readonly ILog _log;
        /// <summary>
        /// Registered configurations by Key; the first registration of a key wins and later ones
        /// are ignored.
        /// </summary>
        private readonly IDictionary<string, ReminderConfiguration> _reminders;

        public ReminderService(ICustomerSpecificConfigurations options,
            IDialogService2 dialogService,
            ILog log,
            INavigationService2 navigationService,
            ISessionData sessionData,
            IUserSettingsService settings)
        {
            _options = options;
            _dialogService = dialogService;
            _log = log;
            _navigationService = navigationService;
            _sessionData = sessionData;
            _settings = settings;
            _reminders = new Dictionary<string, ReminderConfiguration>();
        }

        public void Register(ReminderConfiguration reminderConfiguration)
        {
            if (reminderConfiguration.Key.IsNullOrEmpty())
            {
                throw new ArgumentException("Key cannot be null or empty!");
            }

            // A threshold of 1 shows the reminder on the first call that counts it.
            if (reminderConfiguration.Logins <= 0)
            {
                throw new ArgumentException("Logins must be at least 1!");
            }

            if (_reminders.ContainsKey(reminderConfiguration.Key))
            {
                return;
            }

            _reminders.Add(reminderConfiguration.Key, reminderConfiguration);
        }

        public async Task ShowReminders()
        {
            IEnumerable<Reminder> reminders = _settings.LoadReminders();
            // Copied into a list so new reminders can be added; entries for keys no longer
            // registered are kept and stored back unchanged.
            var storedReminders = new List<Reminder>(reminders);

            foreach (var reminderConfig in _reminders)
            {
                // A reminder whose Condition is false is neither counted nor shown on this call.
                if (!reminderConfig.Value.Condition())
                {
                    continue;
                }

                Reminder reminder = storedReminders.FirstOrDefault(p => p.Key == reminderConfig.Key);

                if (reminder == null)
                {
                    reminder = new Reminder
                    {
                        Key = reminderConfig.Key
                    };
                    storedReminders.Add(reminder);
                }
                else
                {
                    if (reminder.Forget)
                    {
                        continue;
                    }
                }

                // E.g. with Logins = 3 a new reminder reaches 1, 2 and then 3 on successive calls,
                // and the dialog appears on the third.
                reminder.Logins++;

                if (reminder.Logins >= reminderConfig.Value.Logins)
                {
                    // The dialog reports its choice through callbacks, so this source turns the
                    // button press into an awaitable task; the decision variable carries the
                    // actual choice.
                    var awaiter = new TaskCompletionSource<bool>();
                    ReminderConfiguration.Decision decision = ReminderConfiguration.Decision.Postpone;
                    _dialogService.ThreeButtonDialog(new ThreeButtonDialogConfig
                    {
                        Title = reminderConfig.Value.Title,
                        Message = reminderConfig.Value.Message,
                        OkButtonText = reminderConfig.Value.PositiveString,
                        CancelButtonText = reminderConfig.Value.NegativeString,
                        ThirdButtonText = reminderConfig.Value.LaterString,
                        OnOk = () =>
                        {
                            decision = ReminderConfiguration.Decision.Yes;
                            awaiter.SetResult(true);
                        },
                        OnCancel = () =>
                        {
                            decision = ReminderConfiguration.Decision.No;
                            awaiter.SetResult(false);
                        },
                        OnThirdly = () =>
                        {
                            decision = ReminderConfiguration.Decision.Postpone;
                            awaiter.SetResult(true);
                        }
                    });

                    await awaiter.Task;

                    // Counting restarts from zero; Yes or No retires the reminder, while Postpone
                    // retires it only when RemindAgain is false.
                    reminder.Logins = 0;

                    if (decision != ReminderConfiguration.Decision.Postpone)
                    {
                        reminder.Forget = true;
                    }
                    else if (!reminderConfig.Value.RemindAgain)
                    {
                        reminder.Forget = true;
                    }

                    try
                    {
                        reminderConfig.Value.Callback?.Invoke(decision);

                    }
                    catch (Exception ex)
                    {
                        _log.Error(() => $"Error on callback excecution for reminder {reminderConfig.Key}", ex, LogCategory.FileLog);
                        // Rethrowing leaves before StoreReminders runs, so no counter changes from
                        // this call are saved; otherwise the error is only logged and the loop
                        // continues.
                        if (reminderConfig.Value.ReThrowExceptions)
                        {
                            throw;
                        }
                    }
                }
            }

            _settings.StoreReminders(storedReminders);
        }
    }
}
