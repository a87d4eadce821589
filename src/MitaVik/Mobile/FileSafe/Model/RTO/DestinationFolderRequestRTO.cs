/*
 * Identifies a destination folder by safe id, root folder id, folder id and path.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class DestinationFolderRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
    }
}
