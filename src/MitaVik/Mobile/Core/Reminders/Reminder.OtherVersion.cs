/*
 * A mutable record for one keyed reminder, holding a login count, a forget flag, a postpone count
 * and the instant of postponement.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.Reminders
{
    public class Reminder
    {
        private string _key;
        private int _logins;
        private bool _forget;
        private int _postponed;
        /// <summary>
        /// This field is nullable, unlike the Instant fields in RecoveryCodeReminderData, so a
        /// reminder can carry no postponement instant at all.
        /// </summary>
        private Instant? _postponedOn;

        public string Key
        {
            get => _key;
            set => _key = value;
        }

        public int Logins
        {
            get => _logins;
            set => _logins = value;
        }

        public bool Forget
        {
            get => _forget;
            set => _forget = value;
        }

        public int Postponed
        {
            get => _postponed;
            set => _postponed = value;
        }

        public Instant? PostponedOn
        {
            get => _postponedOn;
            set => _postponedOn = value;
        }
    }
}
