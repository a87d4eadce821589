/*
 * Holds one instant messaging account with its service and a service label.
 */
namespace MitaVik.Mobile.Core.Contacts
{
    public class InstantMessagingAccount
    {
        public InstantMessagingService Service { get; set; }
        public string ServiceLabel { get; set; }
        public string Account { get; set; }
    }
}
