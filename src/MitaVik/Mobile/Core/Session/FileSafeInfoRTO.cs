/*
 * Describes one file safe: its id, name, type, access, storage quota and usage, root folder,
 * unread document count, trash, delivery info and metadata.
 */
using MitaVik.Mobile.Core.Util;

namespace MitaVik.Mobile.Core.Session
{
    public class FileSafeInfoRTO
    {
        public string access { get; set; }
        /// <summary>
        /// The expiry date is kept as a string, not parsed into a date type.
        /// </summary>
        public string expiryDate { get; set; }
        public bool hasTrash { get; set; }
        public long id { get; set; }
        public string name { get; set; }
        public long rootFolderId { get; set; }
        public bool semanticSearchEnabled { get; set; }
        public long storageQuota { get; set; }
        public long storageUsed { get; set; }
        public DeliveryInfoRTO deliveryInfo { get; set; }
        /// <summary>
        /// Nullable, so it can be absent; presence of trash is flagged separately by hasTrash.
        /// </summary>
        public long? trashRootFolderId { get; set; }
        public string type { get; set; }
        public int unreadDocs { get; set; }
        public string userModuleType { get; set; }
        public MetadataInfoRTO metadata { get; set; }
    }
}
