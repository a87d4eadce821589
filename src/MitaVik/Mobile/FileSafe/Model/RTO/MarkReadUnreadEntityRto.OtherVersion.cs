/*
 * Addresses one entity by safeId, id, path and rootFolderId for a read or unread mark.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class MarkReadUnreadEntityRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long id { get; set; }

        public string path { get; set; }

        public long rootFolderId { get; set; }
    }
}
