/*
 * Request naming a folder to load by safe id, root folder id, path and id.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class LoadFolderRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public string path { get; set; }
        public long id { get; set; }
    }
}
