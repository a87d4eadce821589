using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.Threading;

namespace MitaVik.Core.FileService
{
    /// <summary>
    /// Wraps a file path and opens streams on it through the IO wrapper; the Path setter keeps Name
    /// in step with Path.
    /// </summary>
    internal class MobileFile : IFile
    {
        private readonly ISystemIOWrapper _systemIOWrapper;

        private string _path;

        public MobileFile(string path, ISystemIOWrapper systemIOWrapper)
        {
            Path = path;
            _systemIOWrapper = systemIOWrapper;
        }

        public string Name { get; private set; }

        public string Path
        {
            get { return _path; }
            set
            {
                _path = value;
                // Name is derived here on every assignment, so any code that moves a file only
                // needs to set Path.
                Name = System.IO.Path.GetFileName(value);
            }
        }

        public async Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken)
        {
            await cancellationToken.SwitchOffMainThreadAsync();

            // Only Read and ReadWrite are handled; any other FileAccess, such as Write alone,
            // throws ArgumentException.
            if (fileAccess == FileAccess.Read)
            {
                return _systemIOWrapper.OpenRead(Path);
            }
            if (fileAccess == FileAccess.ReadWrite)
            {
                // FileMode.Open requires the file to exist and writes start at its beginning.
                return _systemIOWrapper.Open(Path, System.IO.FileMode.Open, FileAccess.ReadWrite);
            }

            throw new ArgumentException("Unrecognized FileAccess value: " + fileAccess);
        }
    }
}
