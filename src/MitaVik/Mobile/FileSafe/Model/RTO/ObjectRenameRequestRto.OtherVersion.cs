/*
 * Addresses one object by safeId, rootFolderId, id and path, and carries the newName to give it.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ObjectRenameRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public long id { get; set; }

        public string path { get; set; }

        public string newName { get; set; }
    }
}
