/*
 * Request naming a root folder by safe id and root folder id.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class LoadRootFolderRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
    }
}
