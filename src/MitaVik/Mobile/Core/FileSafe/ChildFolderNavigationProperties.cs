/*
 * Holds a Folder reference and two boolean flags for a move into a child folder, all exposed as
 * write-only properties over matching private fields.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class ChildFolderNavigationProperties
    {
        private Folder _targetFolder;
        private bool _isHierarchyAdded;
        private bool _isNavigatedToCurrentFolder;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChildFolderNavigationProperties()
        {
        }

        public Folder TargetFolder { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IsHierarchyAdded { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public bool IsNavigatedToCurrentFolder { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
