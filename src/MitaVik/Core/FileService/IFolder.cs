/*
 * Read-only view of one folder: its name and path, async lookups of a single file or subfolder by
 * name, and listings of all its files or subfolders. Each call takes an optional cancellation
 * token.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Core.FileService
{
    public interface IFolder
    {
        string Name { get; }
        string Path { get; }

        Task<IFile> GetFileAsync(string name, CancellationToken cancellationToken = default(CancellationToken));
        Task<IEnumerable<IFile>> GetFilesAsync(CancellationToken cancellationToken = default(CancellationToken));
        Task<IFolder> GetFolderAsync(string name, CancellationToken cancellationToken = default(CancellationToken));
        Task<IEnumerable<IFolder>> GetFoldersAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
