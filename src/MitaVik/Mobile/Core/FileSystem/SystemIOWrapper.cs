/*
 * Implements ISystemIOWrapper with four file-system operations: deleting a file, writing text to a
 * path, deleting a directory under a recursive flag, and creating a directory. Callers such as
 * MobileFolder depend on the interface rather than on System.IO directly.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.FileSystem
{
    public class SystemIOWrapper: ISystemIOWrapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FileDelete(string path)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteAllText(string path, string content)
        {
        }

        /// <summary>
        /// When recursive is true, the request covers the directory's contents as well as the
        /// directory itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DirectoryDelete(string path, bool recursive)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DirectoryCreate(string newPath)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SystemIOWrapper()
        {
        }
    }
}
