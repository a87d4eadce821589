/*
 * Declares registering reminder configurations and showing reminders asynchronously.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Reminders
{
    public interface IReminderService
    {
        Task ShowReminders();
        void Register(ReminderConfiguration reminderConfiguration);
    }
}
