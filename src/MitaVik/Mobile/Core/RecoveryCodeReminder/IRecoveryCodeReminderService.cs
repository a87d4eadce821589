/*
 * Declares a recovery code reminder dialog, shown only when needed or at once with a given title,
 * message and data.
 */
namespace MitaVik.Mobile.Core.RecoveryCodeReminder
{
    public interface IRecoveryCodeReminderService
    {
        void ShowRecoveryCodeReminderDialogIfNecessary();
        void ShowRecoveryCodeReminderDialogImmediately(string title, string message, RecoveryCodeReminderData recoveryCodeReminderData);
    }
}
