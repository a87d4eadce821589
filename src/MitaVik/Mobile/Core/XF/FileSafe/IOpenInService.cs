using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using File = MitaVik.Mobile.Core.FileSafe.File;

namespace MitaVik.Mobile.Core.XF.FileSafe
{
    /// <summary>
    /// Collects files shared in from other apps, caches them, uploads them into the safe, and keeps
    /// copies for recovery.
    /// </summary>
    public interface IOpenInService
    {
        /// <summary>
        /// Completes when recovery of cached files is done; await it before reading the open-in
        /// state.
        /// </summary>
        Task FileRecoveryAwaiter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        /// <summary>
        /// Raised when new shared files are found, for example by HasOpenInFilesAsync when
        /// raiseEvent is true.
        /// </summary>
        event Action NewOpenInFilesAvailable;

        // I know, that the argument "file: IFile" is one argument too much, and would be enough, if we could give a path to our file handling service.
        // But our access to i.e. the media provider is by using Android's content resolver methods. And these only allow us to open and delete files (needs write permissions),
        // so that it is currently impossible to imagine what file exactly is deleted, if we just get a path passed.
        // So: Please don't delete this additional argument.
        event Action<IFile> FileDeleted;

        /// <summary>
        /// Uploads into the given folder, or the default location when folder is null. The optional
        /// name replaces the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IReadOnlyCollection<File>> UploadFiles(IReadOnlyCollection<Tuple<string, IFile>> files,
            Folder? folder, string? fileName = null);

        /// <summary>
        /// Files kept from earlier uploads that did not complete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IReadOnlyCollection<Tuple<string, IFile>>> GetFilesForRecovery(
            CancellationToken cancellationToken);

        /// <summary>
        /// Keeps a copy so the file can be restored if the upload is interrupted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task StoreFileForRecovery(string name, File file, CancellationToken cancellationToken);

        [MethodImpl(MethodImplOptions.NoInlining)]
        bool HasFilesForRecovery();

        /// <summary>
        /// When raiseEvent is true and files exist, NewOpenInFilesAvailable is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<bool> HasOpenInFilesAsync(bool raiseEvent);

        // "Store" is used instead of upload, because of the caching method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task StoreOpenInFiles(IDictionary<string, ExternalFileStream> files, CancellationToken cancellationToken);

        // "Store" is used instead of upload, because of the caching method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task StoreOpenInFile(string filename, Stream input, CancellationToken cancellationToken,
            string? path = null);

        /// <summary>
        /// Returns every pending shared file from all registered providers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IReadOnlyCollection<Tuple<string, IFile>>> GetOpenInFiles(CancellationToken cancellationToken);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task RemoveFile(IFile file);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task RemoveFiles(IReadOnlyCollection<Tuple<string, IFile>> files, CancellationToken cancellationToken);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<int> CountOpenInFiles();

        [MethodImpl(MethodImplOptions.NoInlining)]
        int CountFilesForRecovery();

        /// <summary>
        /// Adds a provider; later queries include its files.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void RegisterProvider(IOpenInFileProvider fileProvider);

        /// <summary>
        /// Used to avoid importing the same path twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<bool> FileIsAlreadyInAnyProviderAsync(string path);
    }
}
