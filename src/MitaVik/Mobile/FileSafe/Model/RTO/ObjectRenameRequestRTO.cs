/*
 * Request to rename an object, located by safe id, root folder id, id and path, to newName.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using Core;

    public class ObjectRenameRequestRTO : ITransportEncrypt
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
        public string newName { get; set; }
    }
}
