/*
 * Result carrying a single unread count after a read-state update.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class FolderReadUpdateResultRTO : ITransportEncrypt
    {
        public int unreadCount { get; set; }
    }
}
