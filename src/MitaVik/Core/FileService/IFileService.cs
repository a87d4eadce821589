/*
 * Declares the async file operations the app relies on: creating, renaming, moving and deleting
 * files and folders, a temp folder that can be listed and emptied, a random folder name generator,
 * and separate calls for "unsafe" and "unmanaged" files. On every method that takes a
 * CreationCollisionOption, it defaults to GenerateUniqueName.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Core.FileService
{
    /// <summary>
    /// Has the same three members as NameCollisionOption plus OpenIfExists. The unmanaged create
    /// methods use it to settle a name clash.
    /// </summary>
    public enum CreationCollisionOption
    {
        GenerateUniqueName,
        ReplaceExisting,
        FailIfExists,
        OpenIfExists,
    }

    public interface IFileService
    {
        Task DeleteFolderAsync(string relativePath, CancellationToken cancellationToken);

        Task Rename(IFile file, string name, CancellationToken cancellationToken);

        Task Move(string relativeDestination, IFile file, CancellationToken cancellationToken);

        Task<IFile> CreateTempFileAsync(string filename, string relativePath, CancellationToken cancellationToken);

        /// <summary>
        /// This overload fills the temp file from inputStream. progressHandler is optional,
        /// defaults to null, and receives a long value per call.
        /// </summary>
        Task<IFile> CreateTempFileAsync(string fileName, string relativePath, Stream inputStream, CancellationToken cancellationToken,
            System.Action<long> progressHandler = null);

        Task<IFolder> GetTempFolderAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Both ignore lists are optional and default to null.
        /// </summary>
        Task EmptyTempFolderAsync(CancellationToken cancellationToken,
            IEnumerable<string> ignoreFolderNames = null,
            IEnumerable<string> ignoreFileNames = null
            );
        string GenerateRandomFolderName();

        Task<IFile> StoreUnsafeFileAsync(string fileName, Stream fileStream, CancellationToken cancellationToken);

        Task<IFile> GetUnsafeFileAsync(string fileName, CancellationToken cancellationToken);

        /// <summary>
        /// The second overload adds a Stream for the content. Both default to GenerateUniqueName
        /// when no collision option is passed.
        /// </summary>
        Task<IFile> CreateUnmanagedFileAsync(string filename, string folderPath, CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName);

        Task<IFile> CreateUnmanagedFileAsync(string filename, string folderPath, Stream stream, CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName);

        Task DeleteFileAsync(string path, CancellationToken cancellationToken);

        Task<IFolder> CreateUnmanagedFolderAsync(string folderName, string parentPath, CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName);

        Task DeleteUnmanagedFolderAsync(string path, CancellationToken cancellationToken);
    }
}
