/*
 * Transfer object for a mail-in address and whether it is active.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class MailInRTO
    {
        public string address { get; set; }
        public bool active { get; set; }

        public MailInRTO()
        {
        }
    }
}
