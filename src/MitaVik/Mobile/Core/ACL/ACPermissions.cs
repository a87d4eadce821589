/*
 * Holds access-control flags for one item as a plain data object. Five flags (create, update,
 * read, download, delete) are written through set-only properties that store into private fields.
 * The remaining flags are exposed as get-only properties.
 */
namespace MitaVik.Mobile.Core.ACL
{
    public class ACPermissions
    {
        private bool _canCreate;
        private bool _canUpdate;
        private bool _canRead;
        private bool _canDownload;
        private bool _canDelete;

        public bool CanCreate { set { _canCreate = value; } }

        public bool CanUpdate { set { _canUpdate = value; } }

        public bool CanRead { set { _canRead = value; } }

        public bool CanDownload { set { _canDownload = value; } }

        public bool CanDelete { set { _canDelete = value; } }

        public bool CanMove { get; }

        public bool CanCopy { get; }

        public bool CanRename { get; }

        public bool CanImport { get; }

        public bool CanNewFolder { get; }

        public bool CanOpenWith { get; }

        public bool CanEdit { get; }

        public bool IsReadOnly { get; }

        public bool IsRestrictedViwer { get; }
    }
}
