/*
 * Addresses one object by safeId, rootFolderId, path and id, plus a mode string.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ObjectDeleteRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public string path { get; set; }

        public long id { get; set; }

        public string mode { get; set; }
    }
}
