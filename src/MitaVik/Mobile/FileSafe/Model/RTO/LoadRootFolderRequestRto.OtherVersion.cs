/*
 * Names a safe and its root folder by two long ids.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class LoadRootFolderRequestRto : Core.ITransportEncrypt
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }
    }
}
