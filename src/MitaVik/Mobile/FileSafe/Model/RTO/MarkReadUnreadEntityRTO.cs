/*
 * Identifies an entity to mark read or unread by safe id, id, path and root folder id.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class MarkReadUnreadEntityRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
        public long rootFolderId { get; set; }
    }
}
