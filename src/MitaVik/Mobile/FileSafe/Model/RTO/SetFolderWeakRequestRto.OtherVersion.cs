/*
 * Addresses one folder by safeId, rootFolderId, id and path.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SetFolderWeakRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public long id { get; set; }

        public string path { get; set; }
    }
}
