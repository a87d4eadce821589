namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    /// <summary>
    /// The locator that a deep link id resolves to.
    /// </summary>
    public class ResolveDeepLinkIdContentRto : Core.ITransportEncrypt
    {
        //safeId of the folder or file
        public long safeId { get; set; }

        //rootFolderId of the folder or file
        public long rootFolderId { get; set; }

        //objectId of the folder or file
        public long id { get; set; }

        //objectPath of the folder or file
        public string path { get; set; }
    }
}
