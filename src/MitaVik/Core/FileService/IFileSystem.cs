/*
 * Gives access to the local storage root and resolves a path string to an IFolder asynchronously.
 */
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Core.FileService
{
    public interface IFileSystem
    {
        IFolder LocalStorage { get; }

        Task<IFolder> GetFolderFromPathAsync(string path, CancellationToken cancellationToken = default(CancellationToken));
    }
}
