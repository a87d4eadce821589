/*
 * Bundles a sequence of File entries with a text Encoding for a download request.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileDownloadRequest
    {
        /// <summary>
        /// An IEnumerable may be lazy, so enumerating it more than once can rerun whatever query
        /// produced it.
        /// </summary>
        private IEnumerable<File> _files;
        private Encoding _encoding;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileDownloadRequest()
        {
        }

        public IEnumerable<File> Files { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public Encoding Encoding { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
