/*
 * Describes one file safe in the session: its type, quota, access rights, expiry and trash
 * settings. RootFolder and Trash are built on first read and then cached; each points back to this
 * safe and copies IsStrong as it is at that moment. TrashMode chooses how deletion works from the
 * safe type and HasTrash.
 */
using System;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.Core.Session.Model
{
    public class FileSafeInfo
    {
        /// <summary>
        /// Backing fields for the lazily built RootFolder and Trash; null until first read.
        /// </summary>
        private Folder _rootFolder;
        private Trash _trash;

        /// <summary>
        /// The other names are callers' names for the same safe types; the mapper reads the server
        /// strings PRIVATE, MAIL_IN, INBOX and MEDICA_GROUP, and any other type becomes USER (a team space).
        /// </summary>
        public enum SafeTypes
        {
            Private = 0, PRIVAT = 0, PrivateSafe = 0, PERSONAL = 0, PersonalFileSafe = 0, FileSafe = 0, Files = 0, PasswordSafe = 0,
            MailIn = 1, MAILIN = 1, MAILBOX_IN = 1,
            Inbox = 2, INBOX = 2,
            TeamSpace = 3, USER = 3, Group = 3, MAILBOX_ORG_GROUP = 3,
            MedicalSafe = 4, HealthSafe = 4, Medical = 4, MEDICA_GROUP = 4
        }

        public long Id { get; set; }
        public SafeTypes Type { get; set; }

        public string Name { get; set; }

        public ACPermissions Access { get; set; }

        public long StorageQuota { get; set; }
        public long StorageUsed { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public bool HasTrash { get; set; }
        public long RootFolderId { get; set; }
        public long? TrashRootFolderId { get; set; }
        public int RoleType { get; set; }
        public int LastEvent { get; set; }
        public int UnreadDocuments { get; set; }
        /// <summary>
        /// Compares against today's local date at midnight, so a safe expiring today is not yet
        /// expired, and a safe with no ExpiryDate never expires. For example, an expiry of
        /// yesterday 23:00 is before today 00:00, so it counts as expired.
        /// </summary>
        public bool IsExpired
        {
            get
            {
                return ExpiryDate != null && ExpiryDate < DateTime.Today;
            }
        }
        public bool IsStrong { get; set; }
        /// <summary>
        /// Built once from RootFolderId and IsStrong as they are on first read; later changes to
        /// those properties don't reach the cached folder.
        /// </summary>
        public Folder RootFolder
        {
            get
            {
                if (_rootFolder == null)
                {
                    _rootFolder = new Folder
                    {
                        Path = Folder.RootFolderPath,
                        Id = RootFolderId,
                        Safe = this,
                        IsStrong = IsStrong
                    };
                }
                return _rootFolder;
            }
        }
        /// <summary>
        /// Empty (delete for good), Move and MoveToPrivate are callers' names for Delete, Trash and TrashToPrivate.
        /// </summary>
        public enum SafeTrashMode { Delete = 0, Empty = 0, Trash = 1, Move = 1, TrashToPrivate = 2, MoveToPrivate = 2 }
        /// <summary>
        /// Inbox and mail-in safes map to TrashToPrivate, private safes to Trash, and team spaces
        /// to Trash only when HasTrash is set, otherwise to Delete. Any other type, such as a
        /// medical safe, falls back to Trash. Aliases share values, so a PERSONAL safe takes the
        /// Private branch.
        /// </summary>
        public SafeTrashMode TrashMode
        {
            get
            {
                if (Type == SafeTypes.Inbox || Type == SafeTypes.MailIn)
                {
                    return SafeTrashMode.TrashToPrivate;
                }
                if (Type == SafeTypes.Private)
                {
                    return SafeTrashMode.Trash;
                }

                if (Type == SafeTypes.TeamSpace)
                {
                    if (HasTrash)
                        return SafeTrashMode.Trash;
                    else
                        return SafeTrashMode.Delete;
                }
                return SafeTrashMode.Trash;
            }
        }
        /// <summary>
        /// Cached like RootFolder, with an empty Path and IsStrong copied on first read.
        /// </summary>
        public Trash Trash
        {
            get
            {
                if (_trash == null)
                {
                    _trash = new Trash
                    {
                        Safe = this,
                        Path = "",
                        IsStrong = IsStrong
                    };
                }
                return _trash;
            }
        }
    }
}
