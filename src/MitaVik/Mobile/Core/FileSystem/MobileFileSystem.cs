/*
 * Stores what mobile file access needs: an ISystemIOWrapper, the runtime platform and the local
 * app data path, all fixed at construction. LocalStorage is a get-only property that FileService
 * treats as the root for relative paths, and GetFolderAsync passes its path and token on to
 * InternalGetFolder.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.FileSystem
{
    public partial class MobileFileSystem : IFileSystem
    {
        private readonly string _localAppData;
        private readonly ISystemIOWrapper _systemIOWrapper;
        private readonly RuntimePlatform _runtimePlatform;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MobileFileSystem(ISystemIOWrapper systemIOWrapper, RuntimePlatform runtimePlatform, string localAppData)
        {
            _systemIOWrapper = systemIOWrapper;
            _runtimePlatform = runtimePlatform;
            _localAppData = localAppData;
        }

        public IFolder LocalStorage { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<IFolder> GetFolderAsync(string path, CancellationToken cancellationToken)
        {
            return InternalGetFolder(cancellationToken, path);
        }
    }
}
