/*
 * Extends File with trash-item data, namely an optional deletion instant and an origin string,
 * which satisfies IFileSafeTrashItem.
 */
using NodaTime;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class DeletedFile : File, IFileSafeTrashItem
    {
        /// <summary>
        /// Nullable, so a missing deletion time is held as null rather than as a NodaTime default.
        /// </summary>
        private Instant? _deletionDate;
        private string _origin;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeletedFile()
        {
        }

        public virtual Instant? DeletionDate { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public virtual string Origin { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
