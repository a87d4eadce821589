/*
 * Provides file and folder operations on top of an IFileSystem, resolving slash-separated relative
 * paths from its LocalStorage folder. String paths are split on "/" and walked one segment at a
 * time with OpenIfExists, so looking up a folder or a file creates any missing folders on the way.
 * Writes go through SaveToFileAsync, or through a file from CreateFileAsync that is filled from
 * the input and then handed to the file-taking DownloadFileAsync overload. The temp and unsafe
 * folders are resolved on demand, the unsafe one can be emptied by deleting and recreating it, and
 * folder names can be stripped of a fixed character set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using MitaVik.Mobile.Core.Logging;

namespace MitaVik.Mobile.Core.FileSystem
{
    public partial class FileService : IFileService
    {
        private const int CopyStreamBufferSize = 4096;
        private readonly IFileSystem _fileSystem;
        private readonly ILog _log;
        private readonly ISystemIOWrapper _systemIOWrapper;
        private static readonly string TEMP_FOLDER_NAME = "clean";
        private static readonly string UNSAFE_FOLDER_NAME = "unsafe";
        /// <summary>
        /// These characters are placed inside a regex character class in GetSanitizedFolderName, so
        /// any change must stay valid between "[" and "]".
        /// </summary>
        public static readonly string InvalidFolderNameRegexCharacters = @":/\?*|<>";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FileService(IFileSystem fileSystem, MitaVik.Mobile.Core.Logging.ILog log, ISystemIOWrapper systemIOWrapper)
        {
            _fileSystem = fileSystem;
            _log = log;
            _systemIOWrapper = systemIOWrapper;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void InternalCreateFile(string path)
        {
        }
        /// <summary>
        /// The download methods use the file returned here as the staging file that they write into
        /// before passing it on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFile> CreateFileAsync(string path, CancellationToken cancellationToken)
        {
            IFile tempFile = await InternalCreateFile(path, cancellationToken);
            return tempFile;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFile> ExportFileAsync(Stream inputStream, IFolder unsafeFolder, string fileName, CancellationToken cancellationToken)
        {
            // Saves into the folder the caller passes, not the unsafe folder from
            // GetUnsafeFolderAsync.
            var file = await SaveToFileAsync(inputStream, fileName, unsafeFolder, cancellationToken);

            return file;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFile> CreateFileInUnsafeFolderAsync(string fileName, CancellationToken cancellationToken)
        {
            var unsafeFolder = await GetUnsafeFolderAsync(cancellationToken).ConfigureAwait(false);

            // The stream is empty, so SaveToFileAsync copies no bytes and the result is a
            // zero-length file in the unsafe folder.
            using (var fileStream = new MemoryStream())
            {
                var tempFile = await SaveToFileAsync(fileStream, fileName, unsafeFolder, cancellationToken);
                return tempFile;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task DownloadFileAsync(byte[] content, string filename, IFolder destinationFolder, CancellationToken cancellationToken, string destinationPath = null, ProgressDelegate progressHandler = null)
        {
            // The content is staged in this file first, and the file is handed to the file-based
            // overload with the same destination, path and progress arguments only after its write
            // stream is closed.
            var tempFile = await CreateFileAsync(filename, cancellationToken);
            // A null content makes the MemoryStream constructor throw ArgumentNullException after
            // the file has been created but before anything is written to it.
            using (var contentStream = new MemoryStream(content))
            using (var writeStream = await tempFile.OpenAsync(FileAccess.Write, cancellationToken))
            {
                // The opened write stream is disposed here, so the written bytes are flushed
                // before the file is passed on.
                await contentStream.CopyToAsync(writeStream, cancellationToken);
            }

            await DownloadFileAsync(tempFile, destinationFolder, cancellationToken, destinationPath, progressHandler);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task DownloadFileAsync(Stream inputStream, string filename, IFolder destinationFolder, CancellationToken cancellationToken, string destinationPath = null, ProgressDelegate progressHandler = null)
        {
            var tempFile = await CreateFileAsync(filename, cancellationToken);
            using (var writeStream = await tempFile.OpenAsync(FileAccess.Write, cancellationToken))
            {
                // Copies from inputStream's current position to its end; inputStream is not
                // disposed here, so it stays open for the caller.
                await inputStream.CopyToAsync(writeStream, cancellationToken);
            }
            await DownloadFileAsync(tempFile, destinationFolder, cancellationToken, destinationPath, progressHandler);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> GetTempFolderAsync(CancellationToken cancellationToken)
        {
            var tempFolderPath = GetPath(new PathBuilder(_fileSystem).SetRelativeSegments(TEMP_FOLDER_NAME), TEMP_FOLDER_NAME);
            // OpenIfExists makes repeated calls return the existing folder instead of failing when
            // it is already there; GetUnsafeFolderAsync does the same for the unsafe folder.
            var tempFolder = await GetFolderAsync(tempFolderPath, cancellationToken, CreationCollisionOption.OpenIfExists);
            
            return tempFolder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> GetUnsafeFolderAsync(CancellationToken cancellationToken)
        {
            return await GetFolderAsync(GetPath(new PathBuilder(_fileSystem).SetRelativeSegments(UNSAFE_FOLDER_NAME), UNSAFE_FOLDER_NAME), cancellationToken, CreationCollisionOption.OpenIfExists);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFile> SaveToFileAsync(Stream fileStream, string fileName, IFolder folder, CancellationToken cancellationToken)
        {
            // The folder is created before the file, so the file gets a parent even if the folder
            // is missing on disk.
            await folder.CreateAsync(cancellationToken);
            // Because GenerateUniqueName is passed, callers should locate the written data through
            // the returned file rather than through fileName.
            var file = await folder.CreateFileAsync(fileName, CreationCollisionOption.GenerateUniqueName, cancellationToken);

            using (var writeStream = await file.OpenAsync(FileAccess.ReadWrite, cancellationToken))
            {
                // Copying starts at fileStream's current position, so a stream that has already
                // been read to its end produces an empty file.
                await fileStream.CopyToAsync(writeStream, cancellationToken);
            }

            return file;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task EmptyUnsafeFolderAsync(CancellationToken cancellationToken)
        {
            var unsafeFolder = await GetUnsafeFolderAsync(cancellationToken);
            // Deleting and then recreating leaves an empty unsafe folder in place rather than no
            // folder at all.
            await unsafeFolder.DeleteAsync(cancellationToken).ConfigureAwait(false);
            await unsafeFolder.CreateAsync(cancellationToken).ConfigureAwait(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> GetFolderAsync(IList<string> relativePath, CancellationToken cancellationToken)
        {
            // Descends from LocalStorage one segment at a time, creating each missing one, so
            // ["a","b"] yields LocalStorage/a/b, and an empty list returns LocalStorage itself.
            IFolder folder = _fileSystem.LocalStorage;
            foreach (var path in relativePath)
            {
                folder = await folder.CreateFolderAsync(path, CreationCollisionOption.OpenIfExists, cancellationToken);
            }

            return folder;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Please use the cancellation token async version", true)]
        public Task<IFolder> GetFolderAsync(string path)
        {
            // Marked obsolete as an error, so any call site fails to compile; the body only
            // forwards with CancellationToken.None.
            return GetFolderAsync(path, CancellationToken.None);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Please use the cancellation token async version", true)]
        public Task<IFile> GetFileAsync(string path)
        {
            return GetFileAsync(path, CancellationToken.None);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> GetFolderAsync(string relativePath, CancellationToken cancellationToken)
        {
            await CheckIfCanceled(cancellationToken);
            // Only "/" separates segments: "a/b" opens a and then b, while "a\b" is passed on as
            // one folder name.
            var folders = relativePath.Split('/');
            return await GetFolderAsync(folders, cancellationToken);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFile> GetFileAsync(string path, CancellationToken cancellationToken)
        {
            await CheckIfCanceled(cancellationToken);
            string[] folders = path.Split('/');
            string fileName = null;
            // A path with no "/" is treated as a file directly in local storage.
            if (folders.Length >= 1)
            {
                // For "docs/a.txt" this gives folders ["docs"] and fileName "a.txt"; for "a.txt"
                // the folder list becomes empty, so the file is looked up in LocalStorage.
                fileName = folders[^1];
                folders = folders[0..^1];
            }
            // Folders on the path are created by this lookup even when the file itself turns out
            // to be missing.
            var directory = await GetFolderAsync(folders, cancellationToken).ConfigureAwait(false);
            if (fileName is null)
                return null;
            return await directory.GetFileAsync(fileName, cancellationToken);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IList<IFile>> GetAllFilesOfFolderAsync(IFolder folder, CancellationToken cancellationToken, IEnumerable<string> ignoreFileNames = null, IEnumerable<string> ignoreFolderNames = null, Func<IFile, bool> filterFile = null, Func<IFolder, bool> filterFolder = null)
        {
            var files = new List<IFile>();
            // Null options are replaced with empty lists and accept-all filters, so the loop below
            // needs no null checks.
            if (ignoreFileNames is null)
                ignoreFileNames = new string[] { };
            if (ignoreFolderNames is null)
                ignoreFolderNames = new string[] { };
            if (filterFile is null)
                filterFile = x => true;
            if (filterFolder is null)
                filterFolder = x => true;

            // Cancellation is checked only here; inside the loop the token is only passed on to
            // the listing calls.
            await CheckIfCanceled(cancellationToken);

            var allFolders = new List<IFolder>();
            IFolder directory = folder;

            // The starting folder is queued without being checked against ignoreFolderNames or
            // filterFolder, so its own files are always searched.
            allFolders.Add(directory);

            // Breadth-first: folders are taken from the front of the list and their children are
            // appended, so each level is listed before the next.
            while (allFolders.Count > 0)
            {
                directory = allFolders[0];
                allFolders.RemoveAt(0);

                foreach (var file in await directory.GetFilesAsync(cancellationToken).ConfigureAwait(false))
                {
                    // Names are matched exactly; a file is kept only if it is not in
                    // ignoreFileNames and filterFile also accepts it.
                    if (!ignoreFileNames.Contains(file.Name) && filterFile(file))
                        files.Add(file);
                }

                foreach (var folderChild in await directory.GetFoldersAsync(cancellationToken).ConfigureAwait(false))
                {
                    // A folder that is rejected here is never listed, so its whole subtree is
                    // skipped.
                    if (!ignoreFolderNames.Contains(folderChild.Name) && filterFolder(folderChild))
                        allFolders.Add(folderChild);
                }
            }

            return files;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> CreateFolderAsync(string relativePath, CancellationToken cancellationToken)
        {
            // The whole relativePath goes to LocalStorage in a single call, without the "/"
            // splitting that GetFolderAsync does.
            return await _fileSystem.LocalStorage.CreateFolderAsync(relativePath, CreationCollisionOption.OpenIfExists, cancellationToken);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> CreateFolderAsync(string folderName, string parentPath, CreationCollisionOption collisionOption, CancellationToken cancellationToken)
        {
            await CheckIfCanceled(cancellationToken);
            // The parent path is resolved, and created if missing, with OpenIfExists; only
            // folderName uses the caller's collisionOption.
            var rootFolder = await GetFolderAsync(parentPath, cancellationToken).ConfigureAwait(false);
            var createdFolder = await rootFolder.CreateFolderAsync(folderName, collisionOption, cancellationToken).ConfigureAwait(false);
            return createdFolder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> CreateFolderAsync(string relativePath, CreationCollisionOption collisionOption, CancellationToken cancellationToken)
        {
            // Only the last path segment survives sanitizing, so "docs/x*y" creates "xy" directly
            // under LocalStorage and not inside docs.
            var candidateName = GetSanitizedFolderName(relativePath);

            await CheckIfCanceled(cancellationToken);

            // The folder is created by the synchronous CreateFolder call; the only thing this
            // method awaits is the cancellation check.
            var something = _fileSystem.LocalStorage.CreateFolder(candidateName, collisionOption);

            return something;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<IFolder> CreateFolderAsync(IList<string> relativePath, CancellationToken cancellationToken)
        {
            var folder = await _fileSystem.LocalStorage.CreateFolderAsync(relativePath, CreationCollisionOption.OpenIfExists, cancellationToken);
            return folder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task DeleteFolderAsync(string relativePath, CancellationToken cancellationToken)
        {
            // Because GetFolderAsync creates missing folders, a path that does not exist is
            // created and then deleted instead of raising an error.
            var folder = await GetFolderAsync(relativePath, cancellationToken);
            await folder.DeleteAsync(cancellationToken);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task DeleteFileAsync(string relativePath, CancellationToken cancellationToken)
        {
            var file = await GetFileAsync(relativePath, cancellationToken);
            // A missing file ends the call quietly with no error.
            if (file == null)
                return;

            await file.DeleteAsync(cancellationToken);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ArePathsEqual(string path1, string path2)
        {
            // Only trailing "\" and "/" are trimmed, and the comparison is ordinal and
            // case-sensitive: "a/b/" equals "a/b", "a\b" does not equal "a/b", and a null or empty
            // value on either side gives false, even when both are empty.
            return !string.IsNullOrEmpty(path1) && !string.IsNullOrEmpty(path2) 
                && path1.TrimEnd('\\', '/').Equals(path2.TrimEnd('\\', '/'));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSanitizedFolderName(string relativePath)
        {
            // "&" is escaped before the invalid characters are removed, so "a&b" becomes
            // "a&amp;b". A null input reaches Regex.Replace as null.
            var fileName = Path.GetFileName(relativePath)?.Replace("&", "&amp;");
            // Every match of the character class is removed, so "x*y|z" becomes "xyz".
            return Regex.Replace(fileName, $"[{InvalidFolderNameRegexCharacters}]", "");
        }
    }
}
