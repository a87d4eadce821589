/*
 * Wraps a File as an upload payload. Assigning Name writes straight through to the wrapped File's
 * Name.
 */
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileUploadPayload : GenericUploadPayload
    {
        public File File { get; private set; }

        public FileUploadPayload(File file)
        {
            File = file;
        }

        public override string Name { set => File.Name = value; }
    }
}
