/*
 * Shows the recovery code reminder dialog in one of two ways: only when necessary, or immediately
 * with a title, message and reminder data that the caller provides.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Reminders;

namespace MitaVik.Mobile.Core.XF.RecoveryCodeReminder
{
    public interface IRecoveryCodeReminderService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task ShowRecoveryCodeReminderDialogIfNecessary();

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task ShowRecoveryCodeReminderDialogImmediately(string title, string message,
            RecoveryCodeReminderData recoveryCodeReminderData);
    }
}
