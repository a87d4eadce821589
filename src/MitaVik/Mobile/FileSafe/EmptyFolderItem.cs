/*
 * Defines two AbstractFolder subclasses: EmptyFolderItem sets IsStrong false and WeakCellItem sets
 * it true. Both replace the base Id-and-Path equality with an identity taken from DateTime.Now's
 * hash code when each instance is built.
 */
using MitaVik.Mobile.FileSafe.Model;
using System;
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe
{
    #region EmptyFolderItem

    public class EmptyFolderItem : AbstractFolder
    {
        /// <summary>
        /// Captured once in the field initializer, before the constructor body runs, so the value
        /// never changes for this instance. Two instances are equal only when their captured values
        /// match.
        /// </summary>
        readonly int _hashCode = DateTime.Now.GetHashCode();

        public EmptyFolderItem()
        {
            IsStrong = false;
        }

        protected override IEnumerable<Folder> GetFolders()
        {
            throw new NotImplementedException();
        }

        protected override IEnumerable<File> GetFiles()
        {
            throw new NotImplementedException();
        }

        public override void Empty()
        {
            throw new NotImplementedException();
        }

        public override void Remove(IFileSafeItem item)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Objects that are not EmptyFolderItem, such as a WeakCellItem, never compare equal,
        /// whatever their Id or Path.
        /// </summary>
        public override bool Equals(object obj)
        {
            var emptyFolderItem = obj as EmptyFolderItem;
            if (emptyFolderItem == null)
                return false;

            return _hashCode == emptyFolderItem._hashCode;
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }
    }

    #endregion

    #region CellItem

    public class WeakCellItem : AbstractFolder
    {
        readonly int _hashCode = DateTime.Now.GetHashCode();

        public WeakCellItem()
        {
            IsStrong = true;
        }

        protected override IEnumerable<Folder> GetFolders()
        {
            throw new NotImplementedException();
        }

        protected override IEnumerable<File> GetFiles()
        {
            throw new NotImplementedException();
        }

        public override void Empty()
        {
            throw new NotImplementedException();
        }

        public override void Remove(IFileSafeItem item)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Uses the same captured-hash equality as EmptyFolderItem, limited to WeakCellItem
        /// instances.
        /// </summary>
        public override bool Equals(object obj)
        {
            var weakCellItem = obj as WeakCellItem;
            if (weakCellItem == null)
                return false;

            return _hashCode == weakCellItem._hashCode;
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }
    }
    #endregion

}
