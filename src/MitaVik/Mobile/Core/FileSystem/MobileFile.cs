/*
 * Represents one file by its path and keeps the ISystemIOWrapper it was built with. Opening is
 * forwarded to InternalOpenAsync with the requested access and token, and the stream it returns is
 * what callers read or write. Path can be changed after construction, while Name can only be set
 * from inside the class.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.FileSystem
{
    internal partial class MobileFile : IFile
    {
        private readonly ISystemIOWrapper _systemIOWrapper;
        private string _path;
        private string _name;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MobileFile(string path, ISystemIOWrapper systemIOWrapper)
        {
            _systemIOWrapper = systemIOWrapper;
            Path = path;
        }

        public string Name
        {
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)] private set => _name = value;
        }

        public string Path
        {
            get => _path;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _path = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Task<System.IO.Stream> OpenAsync(System.IO.FileAccess fileAccess, CancellationToken cancellationToken)
        {
            return InternalOpenAsync(fileAccess, cancellationToken);
        }
    }
}
