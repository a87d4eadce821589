/*
 * Base for file-safe folders. Subclasses supply their files and subfolders, which Contains
 * searches by name, and equality follows Id and Path. Also holds ChildFolderNavigationProperties,
 * which turns a current folder and two navigation flags into yes-or-no navigation decisions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Model
{
    public abstract class AbstractFolder : FileSafeItem, IStrongItem, IFileSafeItem
    {
        #region Constants

        /// <summary>
        /// Unset, None, NONE and Public are callers' names for Default; EndToEnd for Strong.
        /// </summary>
        public enum ProtectionLevel
        {
            /// <summary>
            /// Aliases share values, so ProtectionLevel.None == ProtectionLevel.Public is true and
            /// (ProtectionLevel)1 equals EndToEnd.
            /// </summary>
            Default = 0, Unset = 0, None = 0, NONE = 0, Public = 0,
            Strong = 1, EndToEnd = 1,
            Weak = 2
        }

        #endregion

        #region IFolder implementation

        protected abstract IEnumerable<Folder> GetFolders();

        protected abstract IEnumerable<File> GetFiles();

        public abstract void Empty();

        public abstract void Remove(IFileSafeItem item);

        #endregion

        #region Properties

        public virtual Core.Session.Model.FileSafeInfo Safe { get; set; }

        public virtual bool IsStrong { get; set; }

        public virtual int Unread { get; set; }


        public override string Type => Directory;

        public IMetaData MetaData { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Files are searched before folders, with a current-culture case-insensitive match. A file
        /// therefore wins over a folder of the same name, and folders are enumerated only when no
        /// file matches. SingleOrDefault throws InvalidOperationException when two entries in one
        /// list match, e.g. "Notes" and "notes".
        /// </summary>
        public IFileSafeItem Contains(string fileName)
        {
            var foundItem = (IFileSafeItem) GetFiles().SingleOrDefault(p => p.Name.Equals(fileName, StringComparison.CurrentCultureIgnoreCase));

            if (foundItem == null)
            {
                foundItem = GetFolders().SingleOrDefault(p => p.Name.Equals(fileName, StringComparison.CurrentCultureIgnoreCase));
            }
            return foundItem;
        }

        public override bool Equals(object obj)
        {
            var abstractFolderObject = obj as AbstractFolder;
            return abstractFolderObject?.Id == Id && abstractFolderObject?.Path == Path;
        }

        public override int GetHashCode()
        {
            // The int sum wraps on overflow in the default unchecked context, and a null Path
            // throws NullReferenceException.
            return base.GetHashCode() + Id.GetHashCode() + Path.GetHashCode();
        }

        #endregion
    }

    public class ChildFolderNavigationProperties
    {
        /// <summary>
        /// Example: with both flags false and CurrentFolder.Path "/", hasTeamSpaces true and folder
        /// null give true through the shared-section case. With hasTeamSpaces false and folder.Path
        /// "/", the result is false because the current folder is the top.
        /// </summary>
        public bool ShouldNavigateToCurrentFolder(Folder folder, bool hasTeamSpaces)
        {
            var isCurrentFolderSet = CurrentFolder != null;
            var isCurrentFolderNotTop = CurrentFolder?.Path != "/";

            var isChildFolderSet = !IsHierarchyAdded && !IsNavigatedToCurrentFolder;

            var willWeShowSharedSection = hasTeamSpaces && folder == null;

            var willWeShowPersonalSection = !hasTeamSpaces && folder?.Path == "/";

            return isCurrentFolderSet && isChildFolderSet && ((isCurrentFolderNotTop || willWeShowSharedSection) ||
                   (willWeShowPersonalSection && isCurrentFolderNotTop));
        }

        public Folder CurrentFolder { get; set; }

        public bool IsHierarchyAdded { get; set; }

        public bool IsNavigatedToCurrentFolder { get; set; }


        public bool ShouldAddHierarchyToNavigationStack()
        {
            // A null CurrentFolder makes the comparison null != "/", which is true, so
            // IsNavigatedToCurrentFolder alone then decides.
            return IsNavigatedToCurrentFolder && CurrentFolder?.Path != "/";
        }
    }
}
