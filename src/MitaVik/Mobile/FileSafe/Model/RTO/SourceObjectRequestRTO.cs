/*
 * Identifies the source object of a copy or move by safe id, root folder id, id and path.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class SourceObjectRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
    }
}
