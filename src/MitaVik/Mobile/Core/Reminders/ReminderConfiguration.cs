using System;

namespace MitaVik.Mobile.Core.Reminders
{
    /// <summary>
    /// Describes one login-count reminder for ReminderService. Key must be non-empty and Logins at
    /// least 1, or Register throws.
    /// </summary>
    public class ReminderConfiguration
    {
        public string Key { get; set; }

        /// <summary>
        ///  Returns the number of logins the app should make before displaying the reminder
        /// </summary>
        public int Logins { get; set; }

        /// <summary>
        /// Title of the reminder dialog
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Message of the reminder dialog
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Text for the positive button in the dialog
        /// </summary>
        public string PositiveString { get; set; }
        /// <summary>
        /// Text for the negative button in the dialog
        /// </summary>
        public string NegativeString { get; set; }

        /// <summary>
        /// String for the later button
        /// </summary>
        public string LaterString { get; set; }

        /// <summary>
        /// True if the user is reminded of the same reminder when a decision is made
        /// </summary>
        public bool RemindAgain { get; set; }

        /// <summary>
        /// Evaluated on every ShowReminders call. It must be set, because it is invoked without a
        /// null check. False skips the reminder without counting the login.
        /// </summary>
        public Func<bool> Condition { get; set; }

        /// <summary>
        /// Called after the dialog with the user's choice. Exceptions are logged and rethrown only
        /// when ReThrowExceptions is set.
        /// </summary>
        public Action<ReminderConfiguration.Decision> Callback { get; set; }

        public bool ReThrowExceptions { get; set; } = false;

        /// <summary>
        /// The numeric values may be persisted or compared elsewhere, so keep them stable.
        /// </summary>
        public enum Decision
        {
            Postpone = 0,
            Yes = 1,
            No = 2,
            Accept = Yes
        }
    }
}
