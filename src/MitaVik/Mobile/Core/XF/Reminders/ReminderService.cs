/*
 * Coordinates reminders and keeps registered ReminderConfiguration objects in a string-keyed
 * dictionary. It depends on the device, the dialog service, user settings and a logger. Register
 * accepts a configuration, while Postpone and the private SetReminderAsPostponed take a
 * Core.Reminders.Reminder. Subscribers hear of reminders through OnReminder, whose delegate type
 * is declared on IReminderService.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Settings;
using NodaTime;
using NodaTime.Extensions;

namespace MitaVik.Mobile.Core.XF.Reminders
{
    public class ReminderService : IReminderService
    {
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly IUserSettingsService _settings;
        private readonly ILog _log;
        private readonly IDictionary<string, ReminderConfiguration> _reminderConfigurations;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReminderService(
            IDevice device, 
            IDialogService dialogService, 
            ILog log, 
            IUserSettingsService settings
            )
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Register(ReminderConfiguration reminderConfiguration)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Postpone(Core.Reminders.Reminder reminder)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetReminderAsPostponed(Core.Reminders.Reminder reminder)
        {
        }

        public event IReminderService.ReminderNotification OnReminder;
    }
}
