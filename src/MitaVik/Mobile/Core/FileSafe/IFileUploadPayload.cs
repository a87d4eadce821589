/*
 * Wraps a file-system IFile together with a separate file name for upload. The name passed to the
 * constructor is kept in _fileName and replaced when Name is assigned, which leaves the IFile
 * itself unchanged.
 */
using System.IO;
using MitaVik.Mobile.Core.FileSystem;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class IFileUploadPayload : GenericUploadPayload
    {
        public IFile File { get; private set; }

        private Stream _stream;
        private string _fileName;

        public IFileUploadPayload(IFile file, string fileName)
        {
            File = file;
            _fileName = fileName;
        }

        public override string Name
        {
            set
            {
                _fileName = value;
            }
        }
    }
}
