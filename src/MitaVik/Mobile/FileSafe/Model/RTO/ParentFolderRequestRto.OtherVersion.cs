/*
 * Addresses one object by safeId, rootFolderId, id and path to look up its parent folder.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ParentFolderRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public long id { get; set; }

        public string path { get; set; }
    }
}
