/*
 * Keeps a folder's in-memory children in two lists, one for subfolders and one for files. Add
 * first removes any entry with the same Id, so each list holds at most one entry per Id. Remove
 * drops matching Ids from both lists. Empty clears both lists and resets the admin and extended
 * info.
 */
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Store;
using MitaVik.Mobile.Core.Update;
using Acl = FileSafe.Contracts.OData.Acl;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class Folder : AbstractFolder
    {
        private readonly List<Folder> _folders = new List<Folder>();
        private readonly List<File> _files = new List<File>();
        public static string RootFolderPath => $"{FileSafeItem.Directory}/";

        /// <summary>
        /// Returns only children whose ParentFolderId equals this Id, as a fresh copy on each read.
        /// Entries stored under another parent stay in the list but are not returned.
        /// </summary>
        public virtual IReadOnlyCollection<Folder> Folders => _folders.Where(c => c.ParentFolderId == Id).ToList().AsReadOnly();
        public virtual IReadOnlyCollection<File> Files => _files.Where(f => f.ParentFolderId == Id).ToList().AsReadOnly();
        /// <summary>
        /// Checks the raw, unfiltered lists, so it can be true while Folders and Files are both
        /// empty.
        /// </summary>
        public virtual bool HasChildren => _files.Any() || _folders.Any();

        public override void Empty()
        {
            AdminInfo.Update(new ACAdminInfo());
            ExtendedInfo = null;
            _folders.Clear();
            _files.Clear();
        }

        public void Add(Folder folder)
        {
            _folders.RemoveAll(f => f.Id == folder.Id);
            _folders.Add(folder);
        }

        public void Add(File file)
        {
            _files.RemoveAll(f => f.Id == file.Id);
            _files.Add(file);
        }

        public override void Remove(IFileSafeItem item)
        {
            _folders.RemoveAll(f => f.Id == item.Id);
            _files.RemoveAll(f => f.Id == item.Id);
        }
    }
}
