/*
 * Transfer object describing one file safe: id, type, name and access, storage quota and usage,
 * expiry, trash and root folder ids, role, and event and unread counters.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class FileSafeInfoRTO
    {
        public long id { get; set; }
        public string type { get; set; }
        public string name { get; set; }

        public string access { get; set; }
        public long storageQuota { get; set; }
        public long storageUsed { get; set; }
        /// <summary>
        /// The expiry is kept as a string and is not parsed into a date.
        /// </summary>
        public string expiryDate { get; set; }

        public bool hasTrash { get; set; }

        /// <summary>
        /// Nullable, unlike rootFolderId, so this id can be absent.
        /// </summary>
        public long? trashRootFolderId { get; set; }
        public long rootFolderId { get; set; }

        public int roleType { get; set; }
        public int lastEvent { get; set; }
        public int unreadDocs { get; set; }

        public FileSafeInfoRTO()
        {
        }
    }
}
