/*
 * Points the file service at the app's local storage root and looks up existing directories,
 * wrapping paths as MobileFolder objects that use the shared IO wrapper.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.Threading;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;

namespace MitaVik.Core.FileService
{
    public class MobileFileSystem : IFileSystem
    {
        private readonly string _localAppData;

        private readonly ISystemIOWrapper _systemIOWrapper;

        private readonly RuntimePlatform _runtimePlatform;

        public MobileFileSystem(ISystemIOWrapper systemIOWrapper, RuntimePlatform runtimePlatform,
            string localAppData)
        {
            _localAppData = localAppData;
            _systemIOWrapper = systemIOWrapper;
            _runtimePlatform = runtimePlatform;
        }

        /// <summary>
        /// A new MobileFolder is built on every read. On iOS the root is the "Library" folder
        /// beside the given app-data folder, reached through "..", and elsewhere it is the app-data
        /// folder itself.
        /// </summary>
        public IFolder LocalStorage
        {
            get
            {
                var localStorage = _localAppData;
                if (_runtimePlatform == RuntimePlatform.iOS)
                {
                    localStorage = System.IO.Path.Combine(localStorage, "..", "Library");
                }

                return new MobileFolder(localStorage, _systemIOWrapper);
            }
        }

        /// <summary>
        /// Throws on a missing path and returns null when the directory does not exist; it never
        /// creates one.
        /// </summary>
        public async Task<IFolder> GetFolderFromPathAsync(string path, CancellationToken cancellationToken)
        {
            if (path.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(path));
            }

            await cancellationToken.SwitchOffMainThreadAsync();
            if (_systemIOWrapper.DirectoryExists(path))
            {
                return new MobileFolder(path, _systemIOWrapper);
            }

            return null;
        }
    }
}
