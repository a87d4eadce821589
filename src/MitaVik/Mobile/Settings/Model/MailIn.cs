/*
 * Holds an Address string and an IsActive flag, both freely settable.
 */
namespace MitaVik.Mobile.Settings.Model
{
    public class MailIn
    {
        public string Address { get; set; }
        public bool IsActive { get; set; }
    }
}
