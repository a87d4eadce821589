/*
 * An internal IFolder implementation built from a path string and an ISystemIOWrapper. It exposes
 * Name and Path as get-only properties.
 */
using System.IO;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Threading;

namespace MitaVik.Mobile.Core.FileSystem
{
    internal class MobileFolder : IFolder
    {
        /// <summary>
        /// The wrapper comes in through the constructor, so any ISystemIOWrapper implementation can
        /// supply the file-system access.
        /// </summary>
        private readonly ISystemIOWrapper _systemIOWrapper;
        private readonly string _name;
        private readonly string _path;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MobileFolder(
            string path,
            ISystemIOWrapper systemIOWrapper)
        {
        }

        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get; }
        public string Path { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
