/*
 * Folder-like container that keeps deleted folders and deleted files in two separate lists. The
 * lists are exposed read-only, the Add overloads append to them and Empty clears both. Remove
 * looks the item up by Equals in the folder list first and searches the files only if no folder
 * matched, so it removes at most one entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class Trash : AbstractFolder
    {
        private readonly List<DeletedFolder> _folders;
        private readonly List<DeletedFile> _files;

        /// <summary>
        /// Returns the live list typed as read-only, so later Add or Remove calls show through to
        /// anyone holding it.
        /// </summary>
        public virtual IReadOnlyCollection<DeletedFolder> Folders => this._folders;
        public virtual IReadOnlyCollection<DeletedFile> Files => this._files;

        public Trash()
        {
            this._folders = new List<DeletedFolder>();
            this._files   = new List<DeletedFile>();
        }

        public override void Empty()
        {
            this._folders.Clear();
            this._files.Clear();
        }

        public void Add(DeletedFolder folder)
        {
            this._folders.Add(folder);
        }

        public void Add(DeletedFile file)
        {
            this._files.Add(file);
        }

        /// <summary>
        /// An item found in neither list is ignored without error, and an item added twice needs
        /// two Remove calls.
        /// </summary>
        public override void Remove(IFileSafeItem item)
        {
            var foundFolder = this._folders.FirstOrDefault(storedFolder => storedFolder.Equals(item));
            if (foundFolder != null)
            {
                this._folders.Remove(foundFolder);
            }
            else
            {
                var foundFile = this._files.FirstOrDefault(storedFile => storedFile.Equals(item));
                if (foundFile != null)
                {
                    this._files.Remove(foundFile);
                }
            }
        }
    }
}
