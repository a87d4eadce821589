/*
 * Holds a single website address as a plain settable string.
 */
namespace MitaVik.Mobile.Core.Contacts
{
    public class Website
    {
        public string Address { get; set; }
    }
}
