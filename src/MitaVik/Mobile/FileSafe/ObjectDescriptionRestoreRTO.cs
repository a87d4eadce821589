/*
 * Plain property bag locating one object by safe id, root folder id, id and path, with no
 * behavior.
 */
namespace MitaVik.Mobile.FileSafe
{
    public class ObjectDescriptionRestoreRTO
    {
        public long safeId { get; set; }
        public long rootFolderId { get; set; }
        public long id { get; set; }
        public string path { get; set; }
    }
}
