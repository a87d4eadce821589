/*
 * A mutable record of recovery-code reminder state: a counter, two instants and two flags, with no
 * logic of its own.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.Reminders
{
    public class RecoveryCodeReminderData
    {
        private int _counter;
        /// <summary>
        /// Both instants are non-nullable, so an unset one reads as the Unix epoch rather than as
        /// missing.
        /// </summary>
        private Instant _printedDate;
        private Instant _createdDate;
        private bool _remindInTheFuture;
        private bool _displayImmediately;

        public int Counter { get => _counter; set => _counter = value; }

        public Instant PrintedDate { get => _printedDate; set => _printedDate = value; }

        public Instant CreatedDate { get => _createdDate; set => _createdDate = value; }

        public bool RemindInTheFuture { get => _remindInTheFuture; set => _remindInTheFuture = value; }

        public bool DisplayImmediately { get => _displayImmediately; set => _displayImmediately = value; }
    }
}
