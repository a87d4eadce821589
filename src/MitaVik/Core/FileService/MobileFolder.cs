/*
 * Implements IFolder over a directory path and does every existence check and listing through the
 * injected ISystemIOWrapper. Each method awaits SwitchOffMainThreadAsync with the caller's token
 * before touching the file system. Results are wrapped in new MobileFile or MobileFolder objects
 * that share the same wrapper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.Threading;
using MitaVik.Helpers.String;

namespace MitaVik.Core.FileService
{
    class MobileFolder : IFolder
    {
        readonly ISystemIOWrapper _systemIOWrapper;

        public MobileFolder(string path, ISystemIOWrapper systemIOWrapper)
        {
            // GetFileName takes the last segment, e.g. "/data/safe" gives "safe"; a path ending in
            // a separator gives an empty Name.
            Name = System.IO.Path.GetFileName(path);
            Path = path;
            _systemIOWrapper = systemIOWrapper;
        }

        #region IFolder implementation

        public string Name { get; }

        public string Path { get; }

        /// <summary>
        /// A bad name faults the returned task before any thread switch. Path.Combine returns name
        /// unchanged when it is rooted. A missing file throws FileNotFoundException instead of
        /// returning null.
        /// </summary>
        public async Task<IFile> GetFileAsync(string name, CancellationToken cancellationToken)
        {
            if (name.IsNullOrEmpty())
                throw new ArgumentNullException("name");

            await cancellationToken.SwitchOffMainThreadAsync();
            string full = System.IO.Path.Combine(Path, name);

            if (!_systemIOWrapper.FileExists(full))
                throw new FileNotFoundException("File does not exist: " + full);

            return new MobileFile(full, _systemIOWrapper);
        }

        public async Task<IEnumerable<IFile>> GetFilesAsync(CancellationToken cancellationToken)
        {
            await cancellationToken.SwitchOffMainThreadAsync();
            // ToList takes the listing during this call, not on later enumeration, and the
            // read-only wrapper keeps callers from changing the list.
            return _systemIOWrapper.GetFiles(Path)
                                   .Select(f => new MobileFile(f, _systemIOWrapper))
                                   .ToList()
                                   .AsReadOnly();
        }

        public async Task<IFolder> GetFolderAsync(string name, CancellationToken cancellationToken)
        {
            if (name.IsNullOrEmpty())
                throw new ArgumentNullException("name");

            await cancellationToken.SwitchOffMainThreadAsync();
            string full = System.IO.Path.Combine(Path, name);

            if (!_systemIOWrapper.DirectoryExists(full))
                throw new DirectoryNotFoundException("Directory does not exist: " + full);

            return new MobileFolder(full, _systemIOWrapper);
        }

        public async Task<IEnumerable<IFolder>> GetFoldersAsync(CancellationToken cancellationToken)
        {
            await cancellationToken.SwitchOffMainThreadAsync();
            return _systemIOWrapper.GetDirectories(Path)
                                   .Select(d => new MobileFolder(d, _systemIOWrapper))
                                   .ToList()
                                   .AsReadOnly();
        }

        #endregion
    }
}
