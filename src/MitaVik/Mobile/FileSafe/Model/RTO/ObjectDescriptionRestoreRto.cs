/*
 * Describes one object by safeId, rootFolderId, id and path; ObjectRestoreRto uses it for both
 * source and destination folder.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class ObjectDescriptionRestoreRto
    {
        public long safeId { get; set; }

        public long rootFolderId { get; set; }

        public long id { get; set; }

        public string path { get; set; }
    }
}
