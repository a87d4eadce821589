/*
 * Keeps files shared into the app, and copies of files that could not be saved, in two local
 * folders until they are uploaded to the safe or removed, and adds the files listed by registered
 * providers. Storing writes a stream into a folder through the file service; storing into OpenIn
 * also raises NewOpenInFilesAvailable. Uploading sends each waiting file to the safe service and
 * then removes it. Removal goes to the providers first, then to the file service, and raises
 * FileDeleted. The number of recovery files is cached in one field: listing or counting fills it,
 * and storing or removing resets it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.Logger;
using File = MitaVik.Mobile.FileSafe.Model.File;

namespace MitaVik.Mobile.FileSafe.Services
{
    /// <summary>
    /// Files shared into the app wait in the local folder "OpenIn" (and in the folders of the
    /// registered providers) until they are uploaded or removed; copies of files that could not be
    /// saved wait in "Recovery". Both folders lie outside the temp folder, so a logout keeps them.
    /// </summary>
    public class OpenInService : IOpenInService
    {
        private const string OpenInFolderName = "OpenIn";
        private const string RecoveryFolderName = "Recovery";

        private readonly IFileSafeService _fileSafeService;
        private readonly IFileService _fileService;
        private readonly IFileSystem _fileSystem;
        private readonly ILog _log;
        private readonly IList<IOpenInFileProvider> _fileProviders;
        /// <summary>
        /// Cached number of files in Recovery. The value -1 means unknown, and
        /// CountFilesForRecovery then counts the folder again.
        /// </summary>
        private int _recoveryFileCount;

        public event Action NewOpenInFilesAvailable;
        public event Action<IFile> FileDeleted;

        public OpenInService(IFileSafeService fileSafeService, IFileService fileService, IFileSystem fileSystem, ILog log)
        {
            _fileSafeService = fileSafeService;
            _fileService = fileService;
            _fileSystem = fileSystem;
            _log = log;
            _fileProviders = new List<IOpenInFileProvider>();
            _recoveryFileCount = -1;
        }

        /// <summary>
        /// A name already taken in the folder gets a unique one. fileName replaces the name only
        /// when a single file is uploaded. Each uploaded file leaves the waiting files.
        /// </summary>
        public async Task<IEnumerable<File>> UploadFiles(IEnumerable<Tuple<string, IFile>> files, Folder folder, string fileName = null)
        {
            // The sequence is copied once, so the count checked below stays fixed and the input is
            // walked only once.
            var list = files.ToList();
            var uploaded = new List<File>();
            foreach (var (name, file) in list)
            {
                // The stream is disposed before RemoveFile deletes the file. If opening or
                // uploading throws, the loop stops: files uploaded so far are already removed,
                // while the failing file and the rest keep waiting.
                using (var stream = await file.OpenAsync(FileAccess.Read))
                {
                    // With two files and fileName "a.pdf", each file keeps its own name. An empty
                    // fileName is ignored even for a single file.
                    var uploadName = list.Count == 1 && !string.IsNullOrEmpty(fileName) ? fileName : name;
                    uploaded.Add(await _fileSafeService.UploadFile(stream, stream.Length, uploadName, folder, CancellationToken.None,
                        existing => Task.FromResult(FileSafeService.FileAlreadyExistActions.New)));
                }
                // Once in the safe, the file no longer waits to be uploaded.
                await RemoveFile(file);
            }
            return uploaded;
        }

        public async Task<IEnumerable<Tuple<string, IFile>>> GetFilesForRecovery(CancellationToken cancellationToken)
        {
            var files = await FilesIn(RecoveryFolderName, cancellationToken);
            // Listing refreshes the cache, so a following CountFilesForRecovery needs no folder
            // access.
            _recoveryFileCount = files.Count;
            return files;
        }

        public async Task StoreFileForRecovery(string name, Stream stream, CancellationToken cancellationToken)
        {
            await StoreIn(RecoveryFolderName, name, stream, cancellationToken);
            // The new file changes the count, so the next count reads the folder again.
            _recoveryFileCount = -1;
        }

        public bool HasFilesForRecovery()
        {
            return CountFilesForRecovery() > 0;
        }

        public int CountFilesForRecovery()
        {
            if (_recoveryFileCount < 0)
            {
                // Counted off the caller's thread: this is asked synchronously on the main thread, where
                // the file calls' continuations would wait for the blocked main thread.
                _recoveryFileCount = Task.Run(() => FilesIn(RecoveryFolderName, CancellationToken.None)).GetAwaiter().GetResult().Count;
            }
            return _recoveryFileCount;
        }

        public async Task<bool> HasOpenInFilesAsync(bool raiseEvent)
        {
            // Counting also lists the provider files. The callback handed to providers in
            // GetOpenInFiles can raise NewOpenInFilesAvailable whatever raiseEvent says.
            var hasFiles = await CountOpenInFiles() > 0;
            if (hasFiles && raiseEvent)
            {
                NewOpenInFilesAvailable?.Invoke();
            }
            return hasFiles;
        }

        public async Task StoreOpenInFiles(IDictionary<string, ExternalFileStream> files, CancellationToken cancellationToken)
        {
            foreach (var file in files)
            {
                // The stream is disposed once its file is stored or storing throws.
                using (var stream = file.Value.Stream)
                {
                    await StoreOpenInFile(file.Key, stream, cancellationToken);
                }
            }
        }

        public async Task StoreOpenInFile(string filename, Stream input, CancellationToken cancellationToken, string path = null)
        {
            await StoreIn(OpenInFolderName, filename, input, cancellationToken);
            // Raised after every stored file, so StoreOpenInFiles raises it once per entry.
            NewOpenInFilesAvailable?.Invoke();
        }

        /// <summary>
        /// The files of the OpenIn folder, then those of each registered provider.
        /// </summary>
        public async Task<IEnumerable<Tuple<string, IFile>>> GetOpenInFiles(CancellationToken cancellationToken)
        {
            var files = await FilesIn(OpenInFolderName, cancellationToken);
            foreach (var provider in _fileProviders)
            {
                // The callback lets a provider raise NewOpenInFilesAvailable through this service.
                files.AddRange(await provider.LoadFilesToOpenInFolderAsync(() => NewOpenInFilesAvailable?.Invoke()));
            }
            return files;
        }

        /// <summary>
        /// A provider deletes the files it listed; any other file is deleted here.
        /// </summary>
        public async Task RemoveFile(IFile file)
        {
            // A null file is ignored, and FileDeleted is not raised.
            if (file == null)
            {
                return;
            }
            var deletedByProvider = false;
            foreach (var provider in _fileProviders)
            {
                // The || skips the await once a provider has deleted the file, so later providers
                // are not asked.
                deletedByProvider = deletedByProvider || await provider.DeleteFileInProviderAsync(file);
            }
            if (!deletedByProvider)
            {
                await _fileService.DeleteFileAsync(file.Path, CancellationToken.None);
            }
            // Any removed file may have been a recovery file, so the cached count is dropped.
            // FileDeleted fires whichever side deleted the file.
            _recoveryFileCount = -1;
            FileDeleted?.Invoke(file);
        }

        public async Task RemoveFiles(IEnumerable<Tuple<string, IFile>> files, CancellationToken cancellationToken)
        {
            // Copied first, so the loop does not work on a lazy sequence. Cancellation is checked
            // before each removal, and files removed before it stay removed.
            foreach (var file in files.ToList())
            {
                cancellationToken.ThrowIfCancellationRequested();
                await RemoveFile(file.Item2);
            }
        }

        public async Task<int> CountOpenInFiles()
        {
            // Lists every waiting file, provider files included, only to count them.
            return (await GetOpenInFiles(CancellationToken.None)).Count();
        }

        public void RegisterProvider(IOpenInFileProvider fileProvider)
        {
            if (fileProvider == null)
                throw new ArgumentNullException(nameof(fileProvider));

            // Duplicates are kept: a provider added twice is asked twice, so GetOpenInFiles lists
            // its files twice.
            _fileProviders.Add(fileProvider);
        }

        public async Task<bool> FileIsAlreadyInAnyProviderAsync(string path)
        {
            foreach (var provider in _fileProviders)
            {
                var files = await provider.LoadFilesToOpenInFolderAsync();
                // Paths are compared as exact strings. The method returns at the first provider
                // holding the path, and returns false when no provider is registered.
                if (files.Any(p => p.Item2.Path == path))
                {
                    return true;
                }
            }
            return false;
        }

        private async Task<IFolder> GetFolder(string name, CancellationToken cancellationToken)
        {
            // OpenIfExists makes every call reuse the folder under local storage, so the folder is
            // created only the first time.
            return await _fileService.CreateUnmanagedFolderAsync(name, _fileSystem.LocalStorage.Path, cancellationToken, CreationCollisionOption.OpenIfExists);
        }

        private async Task StoreIn(string folderName, string fileName, Stream input, CancellationToken cancellationToken)
        {
            var folder = await GetFolder(folderName, cancellationToken);
            // Storing leaves the recovery count alone; StoreFileForRecovery resets it itself.
            await _fileService.CreateUnmanagedFileAsync(fileName, folder.Path, input, cancellationToken);
            _log.Info(() => $"Stored {fileName} in {folderName}");
        }

        private async Task<List<Tuple<string, IFile>>> FilesIn(string folderName, CancellationToken cancellationToken)
        {
            var folder = await GetFolder(folderName, cancellationToken);
            var files = await folder.GetFilesAsync(cancellationToken);
            // Null entries are dropped, and each tuple pairs the file's own Name with the file.
            return files.Where(p => p != null).Select(p => new Tuple<string, IFile>(p.Name, p)).ToList();
        }
    }
}
