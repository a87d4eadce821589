/*
 * Holds five base rights and derives UI actions from them. Parse builds an instance from a letter
 * string, Compare checks whether two sets share any right, and Equals compares all five flags.
 * Derived properties read the flags on each access, so changing a flag changes them at once.
 */
using System;

namespace MitaVik.Mobile.Core
{
    public class ACPermissions
    {
        public bool CanCreate { get; set; }
        public bool CanUpdate { get; set; }
        public bool CanRead { get; set; }
        public bool CanDownload { get; set; }
        public bool CanDelete { get; set; }

        public bool CanMove
        {
            get { return CanDelete && CanCreate && CanUpdate; }
        }
        public bool CanCopy
        {
            get { return CanDownload; }
        }

        public bool CanRename
        {
            get { return CanUpdate && CanCreate; }
        }
        public bool CanImport
        {
            get { return CanCreate; }
        }
        public bool CanNewFolder
        {
            get { return CanCreate; }
        }
        public bool CanOpenWith
        {
            get { return CanDownload; }
        }
        public bool CanEdit
        {
            get { return CanUpdate; }
        }
        /// <summary>
        /// Looks only at write rights, so a set granting just CanRead or CanDownload still counts
        /// as read-only.
        /// </summary>
        public bool IsReadOnly
        {
            get { return !CanDelete && !CanUpdate && !CanCreate; }
        }

        /// <summary>
        /// Stricter than IsReadOnly because CanDownload must also be false; CanRead is not checked.
        /// </summary>
        public bool IsRestrictedViwer
        {
            get { return (!CanDelete && !CanUpdate && !CanDownload && !CanCreate); }
        }

        /// <summary>
        /// True when both sets grant at least one common right. For example, {create, read} against
        /// {read} gives true, while {create} against {delete} gives false. permission must not be
        /// null.
        /// </summary>
        public bool Compare(ACPermissions permission)
        {
            if (CanCreate && permission.CanCreate)
                return true;
            if (CanUpdate && permission.CanUpdate)
                return true;
            if (CanRead && permission.CanRead)
                return true;
            if (CanDownload && permission.CanDownload)
                return true;
            if (CanDelete && permission.CanDelete)
                return true;

            return false;
        }

        /// <summary>
        /// Each letter is searched for anywhere in the string, case-sensitively: c create, v read,
        /// d delete, r download, u update. For example, "cvr" gives create, read and download.
        /// Order and repeats don't matter, other characters are ignored, and a null type throws.
        /// </summary>
        public static ACPermissions Parse(string type)
        {
            return new ACPermissions
            {
                CanCreate = type.Contains("c"),
                CanRead = type.Contains("v"),
                CanDelete = type.Contains("d"),
                CanDownload = type.Contains("r"),
                CanUpdate = type.Contains("u")
            };
        }

        /// <summary>
        /// Value equality over the five base flags; the derived properties follow from them, so
        /// they need no separate check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            var b = obj as ACPermissions;
            if (b == null)
                return false;

            return (b.CanCreate == CanCreate)
                   && (b.CanRead == CanRead)
                   && (b.CanDelete == CanDelete)
                   && (b.CanDownload == CanDownload)
                   && (b.CanUpdate == CanUpdate);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode() +
                   CanCreate.GetHashCode() +
                   CanRead.GetHashCode() +
                   CanDelete.GetHashCode() +
                   CanDownload.GetHashCode() +
                   CanUpdate.GetHashCode();
        }
    }
}
