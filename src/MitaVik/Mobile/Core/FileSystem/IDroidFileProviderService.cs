/*
 * Android file-sharing contract. It creates a shareable URI for a file, returned as an untyped
 * object, and clears the shared folder; both operations accept a cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
namespace MitaVik.Mobile.Core.FileSystem
{
    public interface IDroidFileProviderService
    {
        Task<object> CreateSharedFileUriAsync(string filename, IFile file, CancellationToken cancellationToken);
        Task ClearSharedFolderAsync(CancellationToken cancellationToken);
    }
}
