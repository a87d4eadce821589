/*
 * Manages app files on disk through IFileSystem and ISystemIOWrapper: a "Caches" temp area under
 * local storage with hashed subfolders per relative path, an "Unsafe" folder for stored streams,
 * and helpers to create, move, rename and delete files and folders. Files and folders come into
 * being through CreateUnmanagedFileAsync or CreateUnmanagedFolderAsync, which settle name clashes
 * by a CreationCollisionOption. Stream content is copied in afterwards by SaveStreamToFile, so a
 * file exists before it is written. Temp subfolders are named by hashing the lowercased relative
 * path, so equal paths from any caller share one folder. Most methods call
 * SwitchOffMainThreadAsync before their blocking disk calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.Threading;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;

namespace MitaVik.Core.FileService
{
    public class FileService : IFileService
    {

        #region Members

        /// <summary>
        /// Name of the temp root created directly under LocalStorage; everything
        /// EmptyTempFolderAsync clears lives inside it.
        /// </summary>
        private static readonly string TEMP_FOLDER_NAME = "Caches";

        /// <summary>
        /// Sits beside the temp root rather than inside it, so EmptyTempFolderAsync never reaches
        /// files stored here.
        /// </summary>
        private static readonly string UNSAFE_FOLDER_NAME = "Unsafe";

        private const int CopyStreamBufferSize = 4096;

        private readonly IFileSystem _fileSystem;

        private readonly ILog _log;

        private readonly ISystemIOWrapper _systemIOWrapper;

        /// <summary>
        /// Matches any character other than a word character, '.' or '-'; in EncodePath this
        /// catches the '+' and '/' of the Base64 alphabet, which are then replaced by '_'.
        /// </summary>
        public static readonly string InvalidFolderNameRegexCharacters = "[^\\w\\.-]";

        #endregion

        #region Constructor

        public FileService(IFileSystem fileSystem, ILog log, ISystemIOWrapper systemIOWrapper)
        {
            _fileSystem = fileSystem;
            _log = log;
            _systemIOWrapper = systemIOWrapper;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// The file is opened with ReadWrite, which MobileFile opens with FileMode.Open, so the
        /// file must already exist; every caller creates it first. Progress is the running total,
        /// reported after each read and before that chunk is written: 10000 bytes read in full
        /// 4096-byte chunks report 4096, 8192, 10000. An empty input reports nothing.
        /// </summary>
        private async Task SaveStreamToFile(IFile tempFile, Stream inputStream, CancellationToken cancellationToken, Action<long> progressHandler = null)
        {
            using (var tempStream = await tempFile.OpenAsync(FileAccess.ReadWrite, cancellationToken))
            {
                var buffer = new byte[CopyStreamBufferSize];
                long totalRead = 0;
                int bytesRead;
                while ((bytesRead = await inputStream.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
                {
                    totalRead += bytesRead;
                    progressHandler?.Invoke(totalRead);
                    await tempStream.WriteAsync(buffer, 0, bytesRead, cancellationToken);
                }

                await tempStream.FlushAsync(cancellationToken);
            }
        }

        /// <summary>
        /// Lowercases and roots the path before hashing, so "Docs" and "/docs" both become "/docs"
        /// and share one folder under Caches. The folder is created if it does not exist yet.
        /// </summary>
        private async Task<IFolder> GetTempFolderAsync(string relativePath, CancellationToken cancellationToken)
        {
            var folder = await GetTempFolderAsync(cancellationToken);

            // "/" is kept as is; Path.Combine with "/" first only adds the leading slash when the
            // lowercased path lacks one.
            string rawPath = relativePath == "/" ? "/" : Path.Combine("/", relativePath.ToLower());
            var encodedPath = EncodePath(rawPath);

            return await CreateUnmanagedFolderAsync(encodedPath, folder.Path, cancellationToken, CreationCollisionOption.OpenIfExists);
        }

        private async Task<IFolder> GetUnsafeFolderAsync(CancellationToken cancellationToken)
        {
            var folder = _fileSystem.LocalStorage;
            return await CreateUnmanagedFolderAsync(UNSAFE_FOLDER_NAME, folder.Path, cancellationToken, CreationCollisionOption.OpenIfExists);
        }

        /// <summary>
        /// Produces a folder name from a path by taking the Base64 text of its MD5 hash, trimming
        /// the trailing '=' padding and replacing characters the regex rejects.
        /// </summary>
        private string EncodePath(string path)
        {
            string b64 = ByteArrayHelpers.ToBase64String(Hashing.Md5(UTF8.StringToByteArray(path)));

            while (b64.EndsWith("=", StringComparison.InvariantCultureIgnoreCase))
            {
                // Each pass drops two characters from the end.
                b64 = b64.Substring(0, b64.Length - 2);
            }

            return b64.ReplaceCharacters(InvalidFolderNameRegexCharacters, '_');
        }

        #endregion

        #region IFileService

        #region File Management

        /// <summary>
        /// Path.GetRandomFileName returns an eight-character name with a three-character extension;
        /// only the eight-character part is kept.
        /// </summary>
        public string GenerateRandomFolderName()
        {
            return System.IO.Path.GetFileNameWithoutExtension(System.IO.Path.GetRandomFileName());
        }

        /// <summary>
        /// Creates an empty file and disposes the returned stream at once so the file is not left
        /// open. Virtual so a subclass can change how files are created.
        /// </summary>
        protected virtual void InternalCreateFile(string path)
        {
            using (var fileStream = _systemIOWrapper.FileCreate(path))
            {
            }
        }

        /// <summary>
        /// A clash with an existing name yields a "name (2).ext" style name, so earlier stored
        /// files are never overwritten; the returned file carries the name that was actually used.
        /// </summary>
        public async Task<IFile> StoreUnsafeFileAsync(string fileName, Stream fileStream, CancellationToken cancellationToken)
        {
            var folder = await GetUnsafeFolderAsync(cancellationToken);
            var file = await CreateUnmanagedFileAsync(fileName, folder.Path, cancellationToken, CreationCollisionOption.GenerateUniqueName);

            // Only the stream's hash code is logged, not its contents.
            _log.Debug(() => $"StoreUnsafeFileAsync {file.Path}: stream {fileStream.GetHashCode()}");

            await SaveStreamToFile(file, fileStream, cancellationToken);

            return file;
        }

        public async Task<IFile> GetUnsafeFileAsync(string fileName, CancellationToken cancellationToken)
        {
            var folder = await GetUnsafeFolderAsync(cancellationToken);
            _log.Debug(() => "Reading file " + fileName + " from folder " + folder.Path);

            return await folder.GetFileAsync(fileName, cancellationToken);
        }

        public async Task Rename(IFile file, string name, CancellationToken cancellationToken)
        {
            // Renames within the file's current directory; a clash yields "name (2).ext" built
            // from the requested name.
            await InternalMove(file, new FileInfo(file.Path).Directory.FullName, name, cancellationToken, NameCollisionOption.GenerateUniqueName);
        }

        /// <summary>
        /// The destination is a relative temp path, resolved through the hashed folder scheme, so
        /// the target folder is created if missing; the file keeps its current name unless that
        /// clashes.
        /// </summary>
        public async Task Move(string destination, IFile file, CancellationToken cancellationToken)
        {
            var folder = await GetTempFolderAsync(destination, cancellationToken);
            var name = System.IO.Path.GetFileName(file.Path);
            await InternalMove(file, folder.Path, name, cancellationToken, NameCollisionOption.GenerateUniqueName);
        }

        private async Task InternalMove(IFile file, string folderPath, string candidateName, CancellationToken cancellationToken, NameCollisionOption collisionOption)
        {
            // A null file is ignored without error.
            if (file == null)
            {
                return;
            }

            await cancellationToken.SwitchOffMainThreadAsync();

            // The first pass tries the requested name itself; numbering starts at 2 once a clash
            // is found, so "a.txt" is followed by "a (2).txt", "a (3).txt" and so on.
            int num = 1;
            var requestedName = candidateName;
            while(true)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // From the second try on, the candidate comes from the requested name with a
                // number added.
                if (num > 1)
                {
                    candidateName = string.Format(CultureInfo.InvariantCulture, "{0} ({1}){2}", System.IO.Path.GetFileNameWithoutExtension(requestedName), num, System.IO.Path.GetExtension(requestedName));
                }

                var fullPath = System.IO.Path.Combine(folderPath, candidateName);
                if (_systemIOWrapper.FileExists(fullPath))
                {
                    switch (collisionOption)
                    {
                        case NameCollisionOption.GenerateUniqueName:
                            num++;
                            continue;
                        case NameCollisionOption.ReplaceExisting:
                            // The existing file is removed first, then the move below takes its
                            // place.
                            _systemIOWrapper.FileDelete(fullPath);
                            break;
                        case NameCollisionOption.FailIfExists:
                            throw new IOException("File already exists.");
                    }
                }
                System.IO.File.Move(file.Path, fullPath);
                // Updating Path also refreshes Name in MobileFile, so the caller's object reflects
                // the new location.
                file.Path = fullPath;
                return;
            }

        }

        /// <summary>
        /// Resolving the relative path creates the hashed folder if it did not exist, and then the
        /// folder is deleted with all its contents.
        /// </summary>
        public async Task DeleteFolderAsync(string relativePath, CancellationToken cancellationToken)
        {
            var folder = await GetTempFolderAsync(relativePath, cancellationToken);
            relativePath = folder.Path;

            await DeleteUnmanagedFolderAsync(relativePath, cancellationToken);
        }

        #endregion

        #region Temp Folder Management

        /// <summary>
        /// On iOS this resolves to Library/Caches, because LocalStorage there is the Library
        /// folder.
        /// </summary>
        public virtual async Task<IFolder> GetTempFolderAsync(CancellationToken cancellationToken)
        {
            var folder = _fileSystem.LocalStorage;
            return await CreateUnmanagedFolderAsync(TEMP_FOLDER_NAME, folder.Path, cancellationToken, CreationCollisionOption.OpenIfExists);
        }

        /// <summary>
        /// Path is a relative temp path mapped to a hashed subfolder; a clashing filename gets a
        /// numbered variant instead of replacing the existing file.
        /// </summary>
        public async Task<IFile> CreateTempFileAsync(string filename, string path,
            CancellationToken cancellationToken)
        {
            var folder = await GetTempFolderAsync(path, cancellationToken);
            return await CreateUnmanagedFileAsync(filename, folder.Path, cancellationToken, CreationCollisionOption.GenerateUniqueName);
        }

        public async Task<IFile> CreateTempFileAsync(string filename,
            string relativePath, Stream inputStream,
            CancellationToken cancellationToken, Action<long> progressHandler = null)
        {
            var tempFile = await CreateTempFileAsync(filename, relativePath, cancellationToken);

            await SaveStreamToFile(tempFile, inputStream, cancellationToken, progressHandler);

            return tempFile;
        }

        public async Task EmptyTempFolderAsync(CancellationToken cancellationToken,
            IEnumerable<string> ignoreFolderNames = null, IEnumerable<string> ignoreFileNames = null)
        {
            // Null ignore lists become empty ones, so nothing is skipped. Names are matched
            // exactly against each item's Name, not its path.
            ignoreFileNames = ignoreFileNames ?? new List<string>();
            ignoreFolderNames = ignoreFolderNames ?? new List<string>();

            var tempFolder = await GetTempFolderAsync(cancellationToken);

            var files = await tempFolder.GetFilesAsync(cancellationToken);
            foreach (var file in files.Where(p => !ignoreFileNames.Contains(p.Name)))
            {
                // A failure on one file is logged and the loop goes on to the rest.
                try
                {
                    _log.Debug(() => "Deleting temp file: " + file.Name);
                    await DeleteFileAsync(file.Path, cancellationToken);
                }
                catch (Exception ex)
                {
                    _log.Error(() => "Failed to remove temporary file: " + file.Name, ex);
                }
            }

            // Only direct children of the temp root are touched; each listed subfolder is removed
            // recursively, and the temp root itself stays.
            var directories = await tempFolder.GetFoldersAsync(cancellationToken);
            foreach (var directory in directories.Where(p => !ignoreFolderNames.Contains(p.Name)))
            {
                try
                {
                    _log.Debug(() => "Deleting temp directory: " + directory.Name);
                    await DeleteUnmanagedFolderAsync(directory.Path, cancellationToken);
                }
                catch (Exception ex)
                {
                    _log.Error(() => "Failed to remove temporary folder: " + directory.Name, ex);
                }
            }
        }

        #endregion

        #region Create unmanaged

        /// <summary>
        /// On a clash, GenerateUniqueName tries "report (2).pdf", "report (3).pdf" and so on until
        /// a free name is found; ReplaceExisting deletes and recreates the file empty; FailIfExists
        /// throws IOException; OpenIfExists leaves the existing file untouched and returns it. The
        /// result only wraps the final path.
        /// </summary>
        public async Task<IFile> CreateUnmanagedFileAsync(string filename, string folderPath, CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName)
        {
            // Rejects a missing name before any disk work.
            if (filename.IsNullOrEmpty())
            {
                throw new ArgumentNullException(nameof(filename));
            }

            await cancellationToken.SwitchOffMainThreadAsync();

            string filenameToUse = filename;
            string path = System.IO.Path.Combine(folderPath, filenameToUse);

            if (_systemIOWrapper.FileExists(path))
            {
                //handle the options
                if (collisionOption == CreationCollisionOption.GenerateUniqueName)
                {
                    var filenameWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(filename);
                    var extension = System.IO.Path.GetExtension(filename);
                    // Numbering starts at 2 because the unnumbered name is taken to be the first
                    // copy.
                    int i = 2;

                    while (_systemIOWrapper.FileExists(path))
                    {
                        cancellationToken.ThrowIfCancellationRequested();

                        filenameToUse = filenameWithoutExtension + " (" + i + ")" + extension;
                        path = System.IO.Path.Combine(folderPath, filenameToUse);
                        i++;
                    }

                    InternalCreateFile(path);
                }
                else if (collisionOption == CreationCollisionOption.ReplaceExisting)
                {
                    _systemIOWrapper.FileDelete(path);
                    InternalCreateFile(path);
                }
                else if (collisionOption == CreationCollisionOption.FailIfExists)
                {
                    throw new IOException("File already exists: " + path);
                }
                else if (collisionOption == CreationCollisionOption.OpenIfExists)
                {
                    //do nothing
                }
                else
                {
                    throw new ArgumentException("Unrecognized CreationCollisionOption: " + collisionOption);
                }
            }
            else
            {
                InternalCreateFile(path);
            }

            return new MobileFile(path, _systemIOWrapper);
        }

        /// <summary>
        /// The stream is written into whichever file the collision option produced; with
        /// OpenIfExists that is the existing file.
        /// </summary>
        public async Task<IFile> CreateUnmanagedFileAsync(string filename, string folderPath, Stream stream,
            CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName)
        {
            var file = await CreateUnmanagedFileAsync(filename, folderPath, cancellationToken, collisionOption);
            await SaveStreamToFile(file, stream, cancellationToken);

            return file;
        }

        public async Task DeleteFileAsync(string path, CancellationToken cancellationToken)
        {
            await cancellationToken.SwitchOffMainThreadAsync();

            // A missing file is logged and treated as already deleted rather than raising an
            // error.
            if (!_systemIOWrapper.FileExists(path))
            {
                _log.Debug(() => "Can't delete file at " + path + ". File does not exists.");
                return;
            }

            _systemIOWrapper.FileDelete(path);
        }

        /// <summary>
        /// Works like CreateUnmanagedFileAsync for directories, but numbered names have no
        /// extension to keep: "Caches (2)", "Caches (3)". ReplaceExisting deletes the old directory
        /// with everything in it before creating an empty one.
        /// </summary>
        public async Task<IFolder> CreateUnmanagedFolderAsync(string folderName, string parentPath,
            CancellationToken cancellationToken, CreationCollisionOption collisionOption = CreationCollisionOption.GenerateUniqueName)
        {
            await cancellationToken.SwitchOffMainThreadAsync();
            string folderNameToUse = folderName;
            var path = System.IO.Path.Combine(parentPath, folderNameToUse);

            if (_systemIOWrapper.DirectoryExists(path))
            {
                //handle the options
                if (collisionOption == CreationCollisionOption.GenerateUniqueName)
                {
                    int i = 2;
                    while (_systemIOWrapper.DirectoryExists(path))
                    {
                        cancellationToken.ThrowIfCancellationRequested();

                        folderNameToUse = folderName + " (" + i + ")";
                        path = System.IO.Path.Combine(parentPath, folderNameToUse);
                        i++;
                    }

                    _systemIOWrapper.DirectoryCreate(path);
                }
                else if (collisionOption == CreationCollisionOption.ReplaceExisting)
                {
                    _systemIOWrapper.DirectoryDelete(path, recursive: true);
                    _systemIOWrapper.DirectoryCreate(path);
                }
                else if (collisionOption == CreationCollisionOption.FailIfExists)
                {
                    throw new IOException("Directory already exists: " + path);
                }
                else if (collisionOption == CreationCollisionOption.OpenIfExists)
                {
                    //do nothing
                }
                else
                {
                    throw new ArgumentException("Unrecognized CreationCollisionOption: " + collisionOption);
                }
            }
            else
            {
                _systemIOWrapper.DirectoryCreate(path);
            }

            return new MobileFolder(path, _systemIOWrapper);
        }

        public async Task DeleteUnmanagedFolderAsync(string path, CancellationToken cancellationToken)
        {
            _log.Debug(() => "Deleting folder " + path);

            // A missing directory is only logged. This check runs before the root check, so a
            // missing root also just returns.
            if (!_systemIOWrapper.DirectoryExists(path))
            {
                _log.Debug(() => "Can't delete directory at " + path + ". Directory does not exists.");
                return;
            }

            // The local storage root itself is never deleted; the match compares path strings,
            // ignoring case.
            if (path.Equals(_fileSystem.LocalStorage.Path, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new IOException("Cannot delete root storage folder.");
            }

            await cancellationToken.SwitchOffMainThreadAsync();
            _systemIOWrapper.DirectoryDelete(path, recursive: true);
        }

        #endregion

        #endregion

    }
}
