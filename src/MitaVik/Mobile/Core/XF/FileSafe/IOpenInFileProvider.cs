/*
 * Source of files shared into the app. It loads them asynchronously as string-and-file pairs,
 * takes an optional callback for new files, and deletes one file, reporting a bool.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSystem;

namespace MitaVik.Mobile.Core.XF.FileSafe
{
    public interface IOpenInFileProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IReadOnlyCollection<System.Tuple<string, IFile>>> LoadFilesToOpenInFolderAsync(
            System.Action? onNewFiles = null);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<bool> DeleteFileInProviderAsync(IFile file);
    }
}
