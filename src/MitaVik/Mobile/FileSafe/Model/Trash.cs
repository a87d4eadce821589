/*
 * Holds deleted folders and files for a safe, working like Folder but typed to DeletedFolder and
 * DeletedFile.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class Trash : AbstractFolder, IStrongItem
    {
        private readonly IList<DeletedFolder> _folders;
        private readonly IList<DeletedFile> _files;

        public virtual IEnumerable<DeletedFolder> Folders => _folders;
        public virtual IEnumerable<DeletedFile> Files => _files;

        public Trash()
        {
            _files = new List<DeletedFile>();
            _folders = new List<DeletedFolder>();
        }

        public override void Empty()
        {
            _folders.Clear();
            _files.Clear();
        }

        protected override IEnumerable<File> GetFiles()
        {
            // Returned as IEnumerable<File> through interface covariance, since DeletedFile is a
            // File.
            return Files;
        }

        protected override IEnumerable<Folder> GetFolders()
        {
            return Folders;
        }

        /// <summary>
        /// Stamps the item with the trash's current Safe, the same way Folder.Add does.
        /// </summary>
        public void Add(DeletedFolder folder)
        {
            folder.Safe = Safe;
            _folders.Add(folder);
        }

        public void Add(DeletedFile file)
        {
            file.Safe = Safe;
            _files.Add(file);
        }

        public override void Remove(IFileSafeItem item)
        {
            if (item is File file)
                _files.Remove(file as DeletedFile);
            else _folders.Remove(item as DeletedFolder);
        }
    }
}
