/*
 * Reminder contract: register configurations, show reminders asynchronously, postpone a reminder,
 * and raise OnReminder with a Reminder.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Reminders;

namespace MitaVik.Mobile.Core.XF.Reminders
{
    public interface IReminderService
    {
        event ReminderNotification OnReminder;

        /// <summary>
        /// Because the delegate is nested in the interface, outside code names it
        /// IReminderService.ReminderNotification.
        /// </summary>
        public delegate void ReminderNotification(Reminder reminder);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task ShowRemindersAsync();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Register(ReminderConfiguration reminderConfiguration);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Postpone(Reminder reminder);
    }
}
