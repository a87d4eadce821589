/*
 * Request to delete an object located by safe id, root folder id, path and id, with a mode string.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class ObjectDeleteRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public string path { get; set; }
        public long id { get; set; }
        public string mode { get; set; }
    }
}
