/*
 * Extends Folder with the same trash-item data as DeletedFile, an optional NodaTime deletion
 * instant and an origin string.
 */
using NodaTime;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class DeletedFolder : Folder, IFileSafeTrashItem
    {
        /// <summary>
        /// Nullable, so an unknown deletion time is represented as null.
        /// </summary>
        private Instant? _deletionDate;
        private string _origin;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeletedFolder()
        {
        }

        public virtual Instant? DeletionDate { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual string Origin { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
