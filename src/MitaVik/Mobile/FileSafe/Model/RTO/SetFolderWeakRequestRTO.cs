/*
 * Request naming a folder by safe id, root folder id, id and path.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class SetFolderWeakRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
    }
}
