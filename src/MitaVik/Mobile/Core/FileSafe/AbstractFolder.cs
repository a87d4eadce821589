/*
 * Defines the common base for folder-like items in the file safe. It extends FileSafeItem and
 * leaves child listing, emptying and removal to subclasses such as EmptyFolderItem, each of which
 * must supply all four abstract members.
 */
using MitaVik.Mobile.Core.FileSystem;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public abstract class AbstractFolder : FileSafeItem
    {
        private FileSafeInfo _safe;
        private int _unread;
        private IMetaData _metaData;

        /// <summary>
        /// Subclasses yield the child folders here; the member is protected, so only the class
        /// hierarchy can call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected abstract IEnumerable<Folder> GetFolders();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected abstract IEnumerable<File> GetFiles();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public abstract void Empty();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public abstract void Remove(IFileSafeItem item);

        public virtual FileSafeInfo Safe { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual int Unread { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        /// <summary>
        /// Returns the runtime class name, so an EmptyTrashFolderItem reports
        /// "EmptyTrashFolderItem" rather than "AbstractFolder".
        /// </summary>
        public override string Type { [MethodImpl(MethodImplOptions.NoInlining)] get { return GetType().Name; } }
        public IMetaData MetaData { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected AbstractFolder()
        {
        }
    }
}
