/*
 * Pairs a Stream with a Size held as a separate long, not read from the stream.
 */
using System.IO;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class ExternalFileStream
    {
        public long Size { get; set; }

        public Stream Stream { get; set; }
    }
}
