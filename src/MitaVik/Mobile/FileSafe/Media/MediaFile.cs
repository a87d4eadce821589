using System;
using System.IO;

namespace MitaVik.Mobile.FileSafe.Media
{
    /// <summary>
    /// Holds a path and stream factories but no open stream. Disposing only drops a factory
    /// reference and never closes a stream.
    /// </summary>
    public sealed class MediaFile : IDisposable
    {
        private bool _isDisposed;

        /// <summary>
        /// Provides the Path where the file is located on the device
        /// </summary>
        private readonly string _path;

        /// <summary>
        /// Provides the the Stream of the file
        /// </summary>
        private Func<Stream> _streamGetter;

        /// <summary>
        /// Provides the Stream of the file on external storage
        /// </summary>
        private readonly Func<Stream> _streamGetterForExternalStorage;

        /// <summary>
        /// Initializes a new instance of the <see cref="MediaFile" /> class.
        /// </summary>
        /// <param name="path">Path.</param>
        /// <param name="streamGetter">Stream getter.</param>
        /// <param name="streamGetterForExternalStorage">Stream getter for external storage.</param>
        public MediaFile(string path, Func<Stream> streamGetter, Func<Stream> streamGetterForExternalStorage = null)
        {
            _path = path;
            _streamGetter = streamGetter;
            _streamGetterForExternalStorage = streamGetterForExternalStorage;
        }

        /// <summary>
        /// Dispose MediaFile.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Provides the Path where the file is located
        /// </summary>
        public string Path
        {
            get
            {
                return _path;
            }
        }

        private void Dispose(bool disposing)
        {
            // A repeated Dispose call returns here, so disposing twice changes nothing.
            if (_isDisposed)
            {
                return;
            }

            // The stream getter is cleared only when no external-storage getter was given. When
            // one was given, both getters stay referenced after disposal.
            if (disposing && _streamGetterForExternalStorage == null)
            {
                _streamGetter = null;
            }

            _isDisposed = true;
        }
    }

    /// <summary>
    /// This Exception is thrown if an existing MediaFile is requested but does not
    /// exist on the file system.
    /// </summary>
    public class MediaFileNotFoundException : Exception
    {
        private string _path;

        public string Path
        {
            get { return _path; }
            private set { _path = value; }
        }
    }
}
