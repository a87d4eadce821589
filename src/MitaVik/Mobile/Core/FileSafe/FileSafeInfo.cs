/*
 * Holds the client-side description of one file safe: its identity and members, access
 * permissions, storage figures, expiry, and trash settings. Most values are plain settable
 * properties. RootFolder and Trash only expose the fields _rootFolder and _trash, which have no
 * setter here. IsExpired, StorageQuotaExceeded and TrashMode are computed again on every read
 * rather than stored.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.ACL;
using FileSafe.Contracts.OData;
using MitaVik.Mobile.Core.Store;
using MitaVik.Mobile.Core.Update;
using NodaTime;

namespace MitaVik.Mobile.Core.FileSafe
{
    public partial class FileSafeInfo
    {
        public enum UserModules
        {
            None,
            Ext1Tab
        }

        public enum SafeTrashMode
        {
            Delete,
            Trash,
            TrashToPrivate
        }

        public enum SafeTypes
        {
            Private,
            MailIn,
            Inbox,
            TeamSpace,
            MedicalSafe
        }

        protected Folder _rootFolder;
        private Trash _trash;

        public IReadOnlyCollection<FileSafeIdentity> Members { get; set; }
        public FileSafeIdentity Identity { get; set; }
        public ACPermissions Access { get; set; }
        public Instant? ExpiryDate { get; set; }
        public bool HasTrash { get; set; }
        public long Id { get; set; }

        /// <summary>
        /// Reads the system clock each time, so a safe can become expired without any property
        /// changing. A null ExpiryDate always gives false, and an expiry equal to now already
        /// counts as expired.
        /// </summary>
        public bool IsExpired => ExpiryDate.HasValue && ExpiryDate.Value <= SystemClock.Instance.GetCurrentInstant();
        public string Name { get; set; }
        public long RootFolderId { get; set; }
        public Folder RootFolder => _rootFolder;
        public bool SemanticSearchEnabled { get; set; }
        public long StorageQuota { get; set; }
        public long StorageUsed { get; set; }
        /// <summary>
        /// Uses &gt;=, so usage equal to the quota counts as exceeded. With StorageQuota left at 0,
        /// even StorageUsed 0 reports exceeded.
        /// </summary>
        public bool StorageQuotaExceeded => StorageUsed >= StorageQuota;
        public SecureSendInfo SecureSend { get; set; }
        public Trash Trash => _trash;

        /// <summary>
        /// Converts TrashModeRTO through FileSafeRTO.ConvertTrashMode on every read.
        /// </summary>
        public SafeTrashMode TrashMode => FileSafeRTO.ConvertTrashMode(TrashModeRTO);
        public long? TrashRootFolderId { get; set; }
        public SafeTypes Type { get; set; }
        public int UnreadDocuments { get; set; }
        public UserModules UserModule { get; set; }
    }
}
