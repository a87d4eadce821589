/*
 * Keeps a folder's direct subfolders and files in two lists and stamps each added child with this
 * folder's Safe.
 */
using System.Collections.Generic;
using System.Linq;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class Folder : AbstractFolder
    {
        private readonly IList<Folder> _folders;
        private readonly IList<File> _files;

        public static string RootFolderPath => "/";

        public virtual IEnumerable<Folder> Folders => _folders;
        
        public virtual IEnumerable<File> Files => _files;

        /// <summary>
        /// Checks only direct children, so a folder holding just an empty subfolder still has
        /// children.
        /// </summary>
        public virtual bool HasChildren => Folders.Any() || Files.Any();

        public Folder()
        {
            _files = new List<File>();
            _folders = new List<Folder>();
        }

        public override void Empty()
        {
            _folders.Clear();
            _files.Clear();
        }

        protected override IEnumerable<File> GetFiles()
        {
            return Files;
        }

        protected override IEnumerable<Folder> GetFolders()
        {
            return Folders;
        }

        public void Add(Folder folder)
        {
            // Copies the current Safe reference onto the child, so a later change to this folder's
            // Safe does not reach children added before it.
            folder.Safe = Safe;
            _folders.Add(folder);
        }

        public void Add(File file)
        {
            file.Safe = Safe;
            _files.Add(file);
        }

        public override void Remove(IFileSafeItem item)
        {
            // Anything that is not a File is cast to Folder, so an item of any other type becomes
            // null and nothing is removed.
            if (item is File file)
                _files.Remove(file);
            else _folders.Remove(item as Folder);
        }
    }
}
