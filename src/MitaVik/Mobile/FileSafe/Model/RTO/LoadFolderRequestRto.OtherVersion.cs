/*
 * Addresses one folder by safeId, rootFolderId, path and id, marked Core.ITransportEncrypt.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class LoadFolderRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public string path { get; set; }

        public long id { get; set; }
    }
}
