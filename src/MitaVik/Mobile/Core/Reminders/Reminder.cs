/*
 * Per-key reminder state: a login count and a Forget flag.
 */
namespace MitaVik.Mobile.Core.Reminders
{
    public class Reminder
    {
        public string Key { get; set; }
        public int Logins { get; set; }
        public bool Forget { get; set; }
    }
}
