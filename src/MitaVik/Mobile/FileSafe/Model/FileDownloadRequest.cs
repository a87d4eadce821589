using System.Collections.Generic;
using System.Text;

namespace MitaVik.Mobile.FileSafe.Model
{
    /// <summary>
    /// A <see cref="FileDownloadRequest"/> defines one download request to share a single <see cref="File"/> or multiple of them 
    /// </summary>
    public class FileDownloadRequest
    {
        /// <summary>
        /// Multiple files to be shared.
        /// </summary>
        public IEnumerable<File> Files { get; set; }

        /// <summary>
        /// Some of the <see cref="Encoding"/> to be shared
        /// </summary>
        public Encoding Encoding { get; set; }

        /// <summary>
        /// Create a new <see cref="FileDownloadRequest"/> instance.
        /// Sets the encoding of the file to be UTF-8
        /// </summary>
        public FileDownloadRequest()
        {
            // UTF-8 is only the starting value; the public setter lets callers replace it after
            // construction.
            Encoding = Encoding.UTF8;
        }
    }
    
}
