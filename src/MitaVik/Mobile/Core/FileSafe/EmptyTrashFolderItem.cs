/*
 * Combines the empty-folder placeholder with IFileSafeTrashItem by adding an optional deletion
 * instant and an origin string.
 */
using System.Runtime.CompilerServices;
using NodaTime;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class EmptyTrashFolderItem: EmptyFolderItem, IFileSafeTrashItem
    {
        public Instant? DeletionDate { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public string Origin { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmptyTrashFolderItem()
        {
        }
    }
}
