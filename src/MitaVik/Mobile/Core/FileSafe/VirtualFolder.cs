/*
 * Folder subtype built either from a VirtualFileSafeInfo passed to the base constructor or from an
 * ACPermissions value; neither constructor body holds code.
 */
using MitaVik.Mobile.Core.ACL;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class VirtualFolder : Folder
    {
        public VirtualFolder(VirtualFileSafeInfo virtualSafe)
            : base(virtualSafe)
        {
        }

        public VirtualFolder(ACPermissions folderPermission)
        {
        }
    }
}
