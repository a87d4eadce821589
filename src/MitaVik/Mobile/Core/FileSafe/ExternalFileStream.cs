/*
 * Pairs a System.IO Stream with a size, both exposed as write-only properties.
 */
using System.IO;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class ExternalFileStream
    {
        /// <summary>
        /// A long allows sizes beyond the roughly 2 GB limit of int.
        /// </summary>
        private long _size;
        private Stream _stream;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ExternalFileStream()
        {
        }

        public long Size { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Stream Stream { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
