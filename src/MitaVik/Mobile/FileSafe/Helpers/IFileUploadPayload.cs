/*
 * Upload payload that opens the given IFile for reading in LoadAllFields and returns that open
 * stream as the payload. The name is supplied separately from the file and can be changed through
 * Name.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using global::MitaVik.Core.FileService;

    public class IFileUploadPayload : GenericUploadPayload
    {
        /// <summary>
        /// Null until LoadAllFields has run, so Payload returns null and Size throws before that
        /// call.
        /// </summary>
        private Stream _stream;
        private string _fileName;
        public IFile File { get; private set; }

        public IFileUploadPayload(IFile file, string fileName)
        {
            this._fileName = fileName;
            this.File = file;
        }

        public override object Payload()
        {
            return this._stream;
        }

        public override string Name
        {
            get
            {
                return this._fileName;
            }

            set
            {
                this._fileName = value;
            }
        }

        public override long? Size
        {
            get
            {
                // Size is the stream's length, read live each time.
                return this._stream.Length;
            }
        }

        public override async Task LoadAllFields(CancellationToken cancellationToken)
        {
            await base.LoadAllFields(cancellationToken);
            // The opened stream is kept in the field and not disposed in this class, so it stays
            // open after this method returns.
            this._stream = await this.File.OpenAsync(System.IO.FileAccess.Read, cancellationToken);
        }
    }
}
