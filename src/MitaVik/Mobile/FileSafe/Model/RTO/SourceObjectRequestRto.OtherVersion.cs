/*
 * Addresses a source object by safeId, rootFolderId, id and path.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SourceObjectRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public long id { get; set; }

        public string path { get; set; }
    }
}
