/*
 * Abstracts one stored file: a read-only name, a settable path, and an async stream opened with
 * the requested access.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Core.FileService
{
    public interface IFile
    {
        string Name { get; }

        string Path { get; set; }

        Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken = default(CancellationToken));
    }
}
