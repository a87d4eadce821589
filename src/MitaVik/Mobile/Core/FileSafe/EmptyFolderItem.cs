/*
 * A concrete AbstractFolder whose Empty and Remove overrides do nothing. It also carries a
 * read-only hash code field.
 */
using MitaVik.Mobile.Core.FileSystem;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public partial class EmptyFolderItem: AbstractFolder
    {
        /// <summary>
        /// Readonly, so it can only be assigned in a constructor or an initializer.
        /// </summary>
        private readonly int _hashCode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Empty()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Remove(IFileSafeItem item)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmptyFolderItem()
        {
        }
    }
}
