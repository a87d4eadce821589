/*
 * Tracks when the recovery code reminder should appear.
 */
using System;

namespace MitaVik.Mobile.Core.RecoveryCodeReminder
{
    public class RecoveryCodeReminderData
    {
        public int Counter { get; set; }
        public DateTime PrintedDate { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool RemindInTheFuture { get; set; }
        public bool DisplayImmediately { get; set; }

        /// <summary>
        /// A new record starts with Counter at 1, a UTC creation time, reminders enabled and
        /// immediate display.
        /// </summary>
        public RecoveryCodeReminderData()
        {
            Counter = 1;
            CreatedDate = DateTime.UtcNow;
            RemindInTheFuture = true;
            DisplayImmediately = true;
        }

        /// <summary>
        /// DisplayImmediately wins outright. Otherwise Counter must exceed the limit and
        /// RemindInTheFuture must be set. With a limit of 3, Counter 3 gives false and Counter 4
        /// gives true.
        /// </summary>
        public bool ShouldBeDisplayed(int RecoveryCodeReminderLimit)
        {
            return (DisplayImmediately) || (Counter > RecoveryCodeReminderLimit && RemindInTheFuture);
        }
    }
}
