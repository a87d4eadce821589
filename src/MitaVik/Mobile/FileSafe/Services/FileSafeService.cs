/*
 * Client-side service for a file safe kept on a server. It loads folder listings, caches them, and
 * performs uploads, downloads, renames, moves, copies, deletes, trash and restore operations, and
 * secure-send requests. Most write operations follow the same path: local validation, then a
 * caller-supplied callback when the target name is taken, then a POST of a request object to a
 * route from the environment options. The response is mapped into model objects through the mapper
 * service, the in-memory folder tree is updated, and one of the public events is raised. Folders
 * are shared through a cache keyed by safe and normalized path, and concurrent content loads of
 * one folder share a lock object held in a second dictionary. Local copies of files, reached
 * through File.Source, are deleted, moved or renamed through the file service alongside the server
 * change.
 */
using AutoMapper;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core.Threading;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.FileSafe.Model;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ICustomerSpecificConfigurations = MitaVik.Mobile.Core.Configuration.ICustomerSpecificConfigurations;

namespace MitaVik.Mobile.FileSafe.Services
{
    /// <summary>
    /// The folder cache and the loading-lock table are the only dictionaries this class mutates;
    /// the remaining fields are collaborators handed to the constructor.
    /// </summary>
    public class FileSafeService : IFileSafeService
    {
        public const long MaxUploadSizeMb = -1;

        /// <summary>
        /// Discard and Cancel are callers' names for KeepOriginal, ReplaceExisting for Replace.
        /// </summary>
        public enum FileAlreadyExistActions
        {
            /// <summary>
            /// Aliases share underlying values, so Discard and Cancel compare equal to
            /// KeepOriginal, and ReplaceExisting equals Replace. In the upload path only Replace
            /// and New change the outcome: any other value, including 0 or an undefined number from
            /// the callback, ends the upload and returns null.
            /// </summary>
            KeepOriginal = 0, Discard = 0, Cancel = 0,
            Replace = 1, ReplaceExisting = 1,
            /// <summary>
            /// New uploads under a unique name that UploadHelpers derives from the requested one
            /// and the destination's listing.
            /// </summary>
            New = 2
        }

        /// <summary>
        /// Checked with a strict greater-than, so a 128-character name passes and a 129-character
        /// one fails with MaxLength.
        /// </summary>
        public int FileNameMaxLength => 128;

        /// <summary>
        /// A new array is built on every read. Each entry is matched with string.Contains, so
        /// "a%b.txt" fails with InvalidCharacter, and the slash entries keep a name from carrying
        /// path separators.
        /// </summary>
        public string[] FileNameInvalidCharacters => new[] { "/", "\\", ":", "*", "?", "\"", "<", ">", "|", "%" };

        /// <summary>
        /// The third argument is the name the item had before the rename, captured before the
        /// server call.
        /// </summary>
        public event Action<AbstractFolder, IFileSafeItem, string> FileSafeItemRenamed;
        /// <summary>
        /// Raised by CreateFolder, the uploads, Copy and RestoreItem after the new item has been
        /// added to its folder's listing.
        /// </summary>
        public event Action<AbstractFolder, IFileSafeItem> FileSafeItemCreated;
        /// <summary>
        /// Raised by InternalDelete for every item it handles, including new items that never
        /// reached the server.
        /// </summary>
        public event Action<AbstractFolder, IFileSafeItem> FileSafeItemDeleted;
        /// <summary>
        /// Arguments are the source folder, the destination folder and the moved item after it has
        /// been remapped from the response.
        /// </summary>
        public event Action<AbstractFolder, AbstractFolder, IFileSafeItem> FileSafeItemMoved;
        /// <summary>
        /// Receives the trash and the trash item itself, not the restored model object that
        /// RestoreItem returns.
        /// </summary>
        public event Action<Trash, IFileSafeItem> FileSafeItemRestored;

        private readonly ICustomerSpecificConfigurations _options;
        /// <summary>
        /// Folder instances keyed by GetPathForCaching, for example "&lt;Type&gt;_&lt;Id&gt;/docs".
        /// LoadFolder returns an entry from here without any request, and GetPathHierarchy scans
        /// every entry.
        /// </summary>
        private readonly IDictionary<string, Folder> _cachedFolders;
        /// <summary>
        /// Loading locks keyed by GetLockKey. An entry exists from the first LoadFolderContent call
        /// for a folder until that load finishes or fails.
        /// </summary>
        private readonly IDictionary<string, FolderLoadingLock> _locks;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IDroidFileProviderService _droidFileProviderService;
        private readonly IFileService _fileService;
        private readonly IHttpService _httpService;
        private readonly IIOSInboxFileProviderService _iOSInboxFileProviderService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IMarkReadUnreadService _markReadUnreadService;
        private readonly IRestService _restService;
        private readonly IRtoModelMapper _sessionMapper;
        private readonly IRtoModelMapperService _rtoModelMapperService;
        private readonly ISessionData _session;

        /// <summary>
        /// Both dictionaries start empty; every other field is taken from the arguments unchanged.
        /// </summary>
        public FileSafeService(IEnvironmentOptions environmentOptions, IDroidFileProviderService droidFileProviderService,
            IFileService fileService, IHttpService httpService,
            IIOSInboxFileProviderService iOSinboxFileProviderService, ILocalize localize, ILog log, IMarkReadUnreadService markReadUnreadService,
            ICustomerSpecificConfigurations options, IRestService restService, IRtoModelMapperService rtoModelMapperService, ISessionData session, IRtoModelMapper sessionMapper)
        {
            _cachedFolders = new SortedDictionary<string, Folder>();
            _environmentOptions = environmentOptions;
            _fileService = fileService;
            _droidFileProviderService = droidFileProviderService;
            _httpService = httpService;
            _iOSInboxFileProviderService = iOSinboxFileProviderService;
            _locks = new SortedDictionary<string, FolderLoadingLock>();
            _localize = localize;
            _log = log;
            _markReadUnreadService = markReadUnreadService;
            _options = options;
            _restService = restService;
            _rtoModelMapperService = rtoModelMapperService;
            _session = session;
            _sessionMapper = sessionMapper;
        }

        /// <summary>
        /// The root folder has its own info route, and every other path uses the generic object
        /// route. Virtual, so a derived service can return other routes.
        /// </summary>
        protected virtual string GetUrlToLoadAFolder(string path)
        {
            if (path == Folder.RootFolderPath)
            {
                return _environmentOptions.ApiRoutes.FileSafeRootInfo;
            }
            else
            {
                return _environmentOptions.ApiRoutes.FileSafeObjectInfo;
            }
        }

        /// <summary>
        /// The root request carries only the safe id and the root folder id. Any other path also
        /// sends the path and the object id, so objectId must be given there: objectId.Value throws
        /// InvalidOperationException on null.
        /// </summary>
        protected virtual async Task<FileSafeContentListRTO> LoadFolderFromServer(FileSafeInfo safe, string path, long? objectId = null)
        {
            var url = GetUrlToLoadAFolder(path);

            if (path == Folder.RootFolderPath)
            {
                return await _restService.Post<FileSafeContentListRTO>(url, new LoadRootFolderRequestRTO()
                {
                    safeId = safe.Id,
                    rootFolderId = safe.RootFolderId
                });
            }
            else
            {
                return await _restService.Post<FileSafeContentListRTO>(url, new LoadFolderRequestRTO()
                {
                    safeId = safe.Id,
                    rootFolderId = safe.RootFolderId,
                    path = path,
                    id = objectId.Value
                });
            }
        }

        /// <summary>
        /// Used after the server has replaced an item, so the replaced item's local copy is removed
        /// as well. A file loses its own local copy, and a folder has its directory and its whole
        /// subtree cleaned. Items of any other type are left alone.
        /// </summary>
        private async Task SynchronizeOverridenItemWithFileSystem(IFileSafeItem fileSafeItem, CancellationToken cancellationToken)
        {
            if (fileSafeItem is File)
            {
                File overridenFile = fileSafeItem as File;
                await DeleteFileFromFileSystem(overridenFile, cancellationToken);
            }
            else if (fileSafeItem is Folder)
            {
                Folder overridenFolder = fileSafeItem as Folder;
                await DeleteFolderFromFileSystem(overridenFolder.Path, overridenFolder.Files, overridenFolder.Folders, cancellationToken);
            }
        }

        /// <summary>
        /// Deletes the folder from the file system
        /// </summary>
        /// <remarks>
        /// Also sets the Source for all file usages to null!
        /// </remarks>
        /// <param name="relativeFolderPath"></param>
        /// <param name="folderFiles"></param>
        /// <param name="childFolders"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        private async Task DeleteFolderFromFileSystem(string relativeFolderPath, IEnumerable<File> folderFiles, IEnumerable<Folder> childFolders, CancellationToken cancellationToken)
        {
            // A failed directory delete is logged and swallowed, so the Source clearing and the
            // recursion below still run.
            try
            {
                await _fileService.DeleteFolderAsync(relativeFolderPath, cancellationToken);
            }
            catch (Exception ex)
            {
                _log.Error(() => "Error while deleting temporary folder!", ex, LogCategory.General);
            }

            // Clearing Source makes a later DownloadFile fetch the file again, because that method
            // returns early only while Source is set. folderFiles must not be null; only
            // childFolders is null-checked.
            foreach (File f in folderFiles.Where(p => p.Source != null))
            {
                f.Source = null;
            }

            if (childFolders != null && childFolders.Any())
            {
                // Depth-first: each child folder gets its own delete call and has its files
                // cleared, so Source ends up null throughout the subtree even when a nested delete
                // fails.
                foreach (Folder f in childFolders)
                {
                    await DeleteFolderFromFileSystem(f.Path, f.Files, f.Folders, cancellationToken);
                }
            }
        }

        /// <summary>
        /// Source is cleared only after the delete succeeds. Any failure, including a file whose
        /// Source is null so that its Path cannot be read, is logged and leaves Source as it was.
        /// </summary>
        private async Task DeleteFileFromFileSystem(File file, CancellationToken cancellationToken)
        {
            try
            {
                await _fileService.DeleteFileAsync(file.Source.Path, cancellationToken);
                file.Source = null;
            }
            catch (Exception ex)
            {
                _log.Error(() => "Could not delete file", ex, LogCategory.General);
            }
        }

        /// <summary>
        /// Compares against the safe's locally held usage and quota. With StorageUsed 900 and
        /// StorageQuota 1000, a size of 100 passes because 1000 is not greater than 1000, while 101
        /// throws FileQuotaException.
        /// </summary>
        private void ValidateFileQuota(long mediaSize, FileSafeInfo safeInfo)
        {
            if (mediaSize + safeInfo.StorageUsed > safeInfo.StorageQuota)
            {
                throw new Exceptions.FileQuotaException();
            }
        }

        private void ValidateFileSize(long mediaSize)
        {
        }

        /// <summary>
        /// Upload is allowed exactly when the session is not flagged as upload-restricted. The flag
        /// is read from the session instance on every call.
        /// </summary>
        public bool UserCanUploadFilesWithoutViolatingCompanyPolicy()
        {
            return !_session.Instance.IsUploadRestricted;
        }

        private void ValidateUserRestrictions()
        {
            if (!UserCanUploadFilesWithoutViolatingCompanyPolicy())
            {
                throw new UploadIsNotAllowedException();
            }
        }

        /// <summary>
        /// True only for the folder whose path is exactly "/" while the session is not strong.
        /// Every other folder returns false, whatever its own IsStrong value.
        /// </summary>
        public bool StepUpAuthenticationIsRequiredForThisFolder(AbstractFolder folder)
        {
            return folder.Path == "/" && !_session.Instance.IsStrong;
        }

        /// <summary>
        /// Called before any prompt or request by upload, move and copy, so a weak session cannot
        /// target "/".
        /// </summary>
        private void ValidateDestinationFolder(Folder destination)
        {
            if (StepUpAuthenticationIsRequiredForThisFolder(destination))
            {
                throw new InvalidFileUploadDestinationSessionStrengthException();
            }
        }

        /// <summary>
        /// Overwriting needs delete rights on the destination safe. The check runs before the
        /// caller is asked whether to replace, so a user without the right never reaches that
        /// choice.
        /// </summary>
        private void ValidateOverwritePermission(Folder destination, string type)
        {
            if (!destination.Safe.Access.CanDelete)
            {
                throw new OverwritePermissionException(type);
            }
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure wins. With type File, "a*b" fails the
        /// extension check with Invalid before its "*" is seen, while "a*b.txt" fails with
        /// InvalidCharacter. type is lowercased before comparison, so it must not be null.
        /// </summary>
        public virtual void ValidateFileName(string fileName, string type)
        {
            // Check for null or empty string
            if (string.IsNullOrEmpty(fileName))
            {
                throw new InputValidationException(nameof(fileName), InputValidationException.Errors.Empty);
            }

            // Check for file extension for file type
            if (type.ToLower() == FileSafeItem.File && !System.IO.Path.HasExtension(fileName))
            {
                // Path.HasExtension is false for "report" and for "report.", and true for
                // "report.pdf". Folder names skip this check.
                throw new InputValidationException(nameof(fileName), InputValidationException.Errors.Invalid);
            }

            // Check if there is any invalid character
            if (FileNameInvalidCharacters.Any(p => fileName.Contains(p)))
            {
                throw new InputValidationException(nameof(fileName), InputValidationException.Errors.InvalidCharacter);
            }

            // Check for max length
            if (fileName.Length > FileNameMaxLength)
            {
                throw new InputValidationException(nameof(fileName), InputValidationException.Errors.MaxLength);
            }
        }

        /// <summary>
        /// Adds a duplicate check against the target folder's listing on top of the format checks;
        /// CreateFolder uses this overload.
        /// </summary>
        public virtual void ValidateFileName(string fileName, AbstractFolder folder, string type)
        {
            ValidateFileName(fileName, type);

            // Check for duplicate name
            if (folder.Contains(fileName) != null)
            {
                throw new InputValidationException(nameof(fileName), InputValidationException.Errors.Duplicate);
            }
        }

        /// <summary>
        /// An uncached load makes two server requests: the folder info below, then the listing
        /// inside LoadFolderContent. A cached instance is returned as it is, without refreshing its
        /// content.
        /// </summary>
        public virtual async Task<Folder> LoadFolder(FileSafeInfo safe, string path)
        {
            Folder folder = GetCached(safe, path);
            if (folder != null)
            {
                return folder;
            }

            // For the root path the id and strength come from the safe and configuration, because
            // the root request is keyed by rootFolderId rather than a folder id. Any other folder
            // takes them from its entry in the parent's content, since its request needs its id.
            folder = new Folder { Safe = safe, Path = path };
            if (path == Folder.RootFolderPath)
            {
                folder.Id = safe.RootFolderId;
                folder.IsStrong = _options.FoldersAreStrong;
            }
            else
            {
                // LoadFolderParent calls back into LoadFolder, so uncached ancestors are loaded
                // top-down; for "/a/b/" the folder "/a/" is requested before this one. First
                // throws InvalidOperationException if the parent's listing has no folder with
                // exactly this path.
                var listed = (await LoadFolderParent(folder)).Folders.First(p => p.Path == path);
                folder.Id = listed.Id;
                folder.IsStrong = listed.IsStrong;
            }

            // The id resolved above is passed along. For the root it is the root folder id, which
            // the root request in LoadFolderFromServer does not send as an object id.
            var rto = await LoadFolderFromServer(safe, path, folder.Id);
            _rtoModelMapperService.Map(rto, folder);
            // Cached before the content load starts, so another GetCached caller during that load
            // receives this same instance.
            CacheFolder(folder);

            await LoadFolderContent(folder);

            return folder;
        }

        /// <summary>
        /// Every call sends its own listing request. Only the first call after the lock entry is
        /// created records its task in FirstLoadingRequestTask, which GetLoadingFolderContentLock
        /// exposes to other callers.
        /// </summary>
        public virtual async Task LoadFolderContent(Folder folder)
        {
            var lockKey = GetLock(folder);
            try
            {
                var loadFolderFromServerTask = LoadFolderFromServer(folder.Safe, folder.Path, folder.Id);

                if (lockKey.FirstLoadingRequestTask == null)
                {
                    lockKey.FirstLoadingRequestTask = loadFolderFromServerTask;
                }

                var rto = await loadFolderFromServerTask;

                // For folders other than the root, any listed object carrying the folder's own id
                // is dropped, so the folder does not appear as its own child.
                if (folder.Path != Folder.RootFolderPath)
                {
                    rto.objects = rto.objects.Where(p => p.id != folder.Id);
                }

                // Emptying and mapping happen under the shared lock object, so two loads of the
                // same folder cannot interleave their clear and fill steps. Code that locks the
                // same object sees either the old listing or the complete new one.
                lock (lockKey)
                {
                    folder.Empty();

                    _rtoModelMapperService.Map(rto, folder);

                    // Child folders of a non-root folder inherit its strength, replacing whatever
                    // the mapper set. Children of the root keep their mapped values.
                    if (folder.Path != Folder.RootFolderPath)
                    {
                        foreach (var childFolders in folder.Folders)
                        {
                            childFolders.IsStrong = folder.IsStrong;
                        }
                    }

                    CacheFolder(folder);
                    // Removing the entry means the next load starts with a fresh lock and no
                    // recorded first task.
                    RemoveLockKey(folder);
                }
            }
            catch (Exception ex)
            {
                // On any failure the lock entry is still removed and the exception is rethrown. If
                // the request itself failed, the folder keeps its previous content.
                _log.Error(() => "Error on loading folder content", ex, LogCategory.General);
                try
                {
                    RemoveLockKey(folder);
                }
                catch (Exception innerEx)
                {
                    _log.Error(() => "Error on removing lock key for loading folder content", innerEx, LogCategory.General);
                }
                throw;
            }
        }

        /// <summary>
        /// Returns null for the root path. Otherwise the parent path is everything up to and
        /// including the last "/" before the final character: "/a/b/" gives "/a/", "/a/b" also
        /// gives "/a/", and "/a" gives "/".
        /// </summary>
        public virtual async Task<Folder> LoadFolderParent(AbstractFolder folder)
        {
            var path = folder.Path;
            if (path.Equals(Folder.RootFolderPath))
            {
                return null;
            }
            else
            {
                var parentPath = "";
                if (path.Length >= 2)
                {
                    parentPath = path.Substring(0, path.LastIndexOf('/', path.Length - 2) + 1);
                }
                // An empty parent path, as for "a/" or a one-character path, returns the safe's
                // root folder object without loading it.
                if (parentPath.Length == 0)
                {
                    return folder.Safe.RootFolder;
                }
                else
                {
                    return await LoadFolder(folder.Safe, parentPath);
                }
            }
        }

        /// <summary>
        /// A null name becomes "" and fails validation with Empty. Surrounding blanks are trimmed
        /// before the duplicate check, so " docs " collides with an existing "docs".
        /// </summary>
        public virtual async Task<Folder> CreateFolder(Folder parent, string name, AbstractFolder.ProtectionLevel protection = AbstractFolder.ProtectionLevel.None)
        {
            name = (name ?? "").Trim();

            ValidateFileName(name, parent, FileSafeItem.Directory);
            // The request tokens come from fresh sources that nothing cancels, so these calls run
            // to completion or failure regardless of the caller.
            var rtoModel = await _restService.Post<FileSafeContentRTO>(
                _environmentOptions.ApiRoutes.FileSafeFolderCreate,
                new CreateFolderRequestRTO
                {
                    parentFolder = new ParentFolderRequestRTO
                    {
                        safeId = parent.Safe.Id,
                        rootFolderId = parent.Safe.RootFolderId,
                        id = parent.Id,
                        path = parent.Path
                    },
                    name = name
                },
                new CancellationTokenSource().Token
            );

            // Weak protection takes a second request that uses the id the server just returned,
            // and its response replaces the first one for mapping. Any other protection level
            // sends only the create request.
            if (protection == AbstractFolder.ProtectionLevel.Weak)
            {
                rtoModel = await _restService.Post<FileSafeContentRTO>(
                    _environmentOptions.ApiRoutes.FileSafeFolderSetWeak,
                    new SetFolderWeakRequestRTO
                    {
                        safeId = parent.Safe.Id,
                        rootFolderId = parent.Safe.RootFolderId,
                        id = rtoModel.id,
                        path = name
                    },
                    new CancellationTokenSource().Token
                );
            }

            var folder = new Folder();
            // The folder is added to the parent before mapping and caching, so it is already in
            // the parent's listing when the event fires.
            parent.Add(folder);

            _rtoModelMapperService.Map(rtoModel, folder);

            CacheFolder(folder);

            FileSafeItemCreated?.Invoke(parent, folder);

            return folder;
        }

        /// <summary>
        /// Handles the uploading of a file already present on the device
        /// </summary>
        /// <remarks>
        /// Should only be used on Android/iOS
        /// </remarks>
        /// <param name="file"></param>
        /// <param name="fileName"></param>
        /// <param name="destination"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="onItemAlreadyExist"></param>
        /// <param name="progress"></param>
        /// <returns></returns>
        public async Task UploadFile(File file, string fileName, Folder destination, CancellationToken cancellationToken, Func<IFileSafeItem, Task< FileAlreadyExistActions >> onItemAlreadyExist, Action<long> progress = null)
        {
            // The file's local copy is the upload source. Passing the File as reference makes the
            // internal upload map the server reply into this same object instead of creating a new
            // one.
            using (var fileStream = await file.Source.OpenAsync(System.IO.FileAccess.Read, cancellationToken))
            {
                await UploadFile(fileStream, fileStream.Length, fileName, destination, cancellationToken, onItemAlreadyExist, progress, file);
            }

            // Runs after the stream is disposed and after any completed upload call, including one
            // that returned without uploading. A failed move is logged only.
            try
            {
                // We want to preserve the file name and move it to the target folder
                await _fileService.Move(destination.Path, file.Source, cancellationToken);
            }
            catch (Exception ex)
            {
                _log.Error(() => "Failed to move file to its proper temporary folder!", ex, LogCategory.General);
            }
        }

        /// <summary>
        /// Media.Size must have a value. The finally block deletes temporary media whether the
        /// upload succeeded, failed, was declined or was cancelled, using CancellationToken.None so
        /// that the deletion itself cannot be cancelled.
        /// </summary>
        public virtual async Task<File> UploadFile(Media.MediaAsset media, string fileName, Folder destination, CancellationToken cancellationToken, Func<IFileSafeItem, Task<FileAlreadyExistActions>> onItemAlreadyExist, Action<long> progress = null)
        {
            try
            {
                using (var stream = media.GetStream())
                {
                    return await UploadFile(stream, media.Size.Value, fileName, destination, cancellationToken, onItemAlreadyExist, progress);
                }
            }
            finally
            {
                if (media.DeleteAfterUse)
                {
                    await _fileService.DeleteFileAsync(media.Path, CancellationToken.None);
                }
            }
        }

        public virtual Task<File> UploadFile(System.IO.Stream source, long mediaSize, string fileName, Folder destination, CancellationToken cancellationToken, Func<IFileSafeItem, Task <FileAlreadyExistActions>> onItemAlreadyExist, Action<long> progress = null)
        {
            // This method will not copy the file to our safe folder by sourcing the passed stream
            // Therefore it should only be used where we do not have the file at our disposal
            // If we have the file, we use the overload method

            // We need to pass null for the 'file' parameter to make the internal upload process
            // recognize that we have no actual file but just a stream source for uploading
            return UploadFile(source, mediaSize, fileName, destination, cancellationToken, onItemAlreadyExist, progress, null);
        }

        /// <summary>
        /// Uploads a file to the given safe
        /// </summary>
        /// <remarks>
        /// We are currently creating may versions of this method with combinations of source types
        /// and file reference availability.
        /// 
        /// This is just to keep the method signature simple rather than to put more complexity in
        /// a single method.
        /// </remarks>
        /// <param name="source"></param>
        /// <param name="mediaSize">The size of the stream sourced from media size</param>
        /// <param name="fileName"></param>
        /// <param name="destination"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="onItemAlreadyExist"></param>
        /// <param name="progress"></param>
        /// <param name="fileReference"></param>
        private async Task<File> UploadFile(System.IO.Stream source, long mediaSize, string fileName, Folder destination, CancellationToken cancellationToken, Func<IFileSafeItem, Task <FileAlreadyExistActions>> onItemAlreadyExist, Action<long> progress = null, File fileReference = null)
        {
            // All checks run before the caller is prompted or anything is sent: upload policy,
            // destination strength, name format, quota, then size. The quota check uses the safe's
            // locally held figures.
            ValidateUserRestrictions();
            ValidateDestinationFolder(destination);
            ValidateFileName(fileName, FileSafeItem.File);
            ValidateFileQuota(mediaSize, destination.Safe);
            ValidateFileSize(mediaSize);

            IFileSafeItem toBeOverridden = null;
            // A name clash first requires delete rights and then asks the caller. Replace sends
            // the existing item's id as override, New uploads under a unique name from
            // UploadHelpers, and any other answer returns null without a request.
            IFileSafeItem existingItem = destination.Contains(fileName);
            if (existingItem != null)
            {
                ValidateOverwritePermission(destination, FileSafeItem.File);

                var userDecision = await onItemAlreadyExist(existingItem);
                if (userDecision == FileAlreadyExistActions.Replace)
                {
                    toBeOverridden = existingItem;
                }
                else if (userDecision == FileAlreadyExistActions.New)
                {
                    fileName = UploadHelpers.FindDuplicateNameAndMakeItUnique(fileName, destination);
                }
                else
                {
                    return null;
                }
            }

            string url = _environmentOptions.ApiRoutes.FileSafeFileUpload;

            // These values travel with the streamed body. override is -1 when nothing is replaced,
            // otherwise the id of the item being replaced.
            var parameters = new Dictionary<string, object>(5)
            {
                { "safeId", destination.Safe.Id },
                { "rootFolderId", destination.Safe.RootFolderId },
                { "folderId", destination.Id },
                { "path", destination.Path },
                { "name", fileName },
                { "override", toBeOverridden?.Id ?? -1 }
            };

            var fileRto = await _restService.Post<FileSafeContentRTO>(url, source, cancellationToken, parameters, progress: progress, info: new RequestDebugInfo { RequestSize = mediaSize });
            // Local usage grows by the uploaded size as soon as the server accepts the file, so a
            // later quota check in the same session already counts it.
            destination.Safe.StorageUsed += mediaSize;
            if (toBeOverridden != null)
            {
                // The replaced entry leaves the listing and its local copy is deleted before the
                // new file is added, so the listing holds one entry for the name.
                destination.Remove(toBeOverridden);

                await SynchronizeOverridenItemWithFileSystem(toBeOverridden, cancellationToken);
            }

            // With a reference from the File overload, the same object is updated in place; the
            // stream overloads get a new File.
            var file = fileReference ?? new File();
            _rtoModelMapperService.Map(fileRto, file);

            file.Safe = destination.Safe;
            destination.Add(file);

            FileSafeItemCreated?.Invoke(destination, file);

            // Single throws unless exactly one file in the destination carries fileName, ignoring
            // case, so the name mapped from the response must match the requested one.
            return destination.Files.Single(p => p.Name.Equals(fileName, StringComparison.CurrentCultureIgnoreCase));
        }

        /// <summary>
        /// Re-uploads the file's local copy over the existing server item, using the file's id as
        /// override and its current name. No validation runs, no quota changes and no event is
        /// raised; only the file object is remapped from the response. Source must be set.
        /// </summary>
        public virtual async Task Update(File file, Folder folder, CancellationToken cancellationToken, Action<long> progress = null)
        {
            string url = _environmentOptions.ApiRoutes.FileSafeFileUpload;

            var parameters = new Dictionary<string, object>(5)
            {
                { "safeId", folder.Safe.Id },
                { "rootFolderId", folder.Safe.RootFolderId },
                { "folderId", folder.Id },
                { "path", folder.Path },
                { "name", file.Name },
                { "override", file.Id }
            };

            var fileRto = await _restService.Post<FileSafeContentRTO>(url, await file.Source.OpenAsync(System.IO.FileAccess.Read, cancellationToken), cancellationToken, parameters, progress: progress);

            _rtoModelMapperService.Map(fileRto, file);
        }

        /// <summary>
        /// A file that already has a local copy returns immediately, so that copy is kept until
        /// something clears Source, as the delete helpers do.
        /// </summary>
        public virtual async Task DownloadFile(File file, CancellationToken cancellationToken, Action<long> progress = null, string encoding = null)
        {
            if (file.Source != null) // Download only if we don't have it locally yet
            {
                return;
            }

            var downloadUrl = _environmentOptions.ApiRoutes.FileSafeObjectsDownload;

            // An empty foldersIds limits the request to the single file id.
            var parameters = new Dictionary<string, object>
            {
                { "filesIds", file.Id },
                { "foldersIds", "" },
                { "encoding", "UTF-8" }
            };

            file.Source = await _httpService.Download(file, downloadUrl, cancellationToken, progress, parameters);
        }

        /// <summary>
        /// The old name is captured first because mapping the response overwrites item.Name, and
        /// FileSafeItemRenamed needs the old value.
        /// </summary>
        public virtual async Task Rename(Folder currentFolder, IFileSafeItem item, string fileName)
        {
            string previouisName = item.Name;

            ValidateFileName(fileName, item.Type);

            // A clash in the current folder throws Duplicate without a field name, unlike the
            // validation overloads.
            if (currentFolder.Contains(fileName) != null)
            {
                throw new InputValidationException(InputValidationException.Errors.Duplicate);
            }

            if (item is Folder folder)
            {
                if (fileName.Length > FileNameMaxLength)
                {
                    throw new InputValidationException(InputValidationException.Errors.MaxLength);
                }
                var rtoModel = await _restService.Post<FileSafeContentRTO>(
                    _environmentOptions.ApiRoutes.FileSafeFolderRename,
                    new ObjectRenameRequestRTO
                    {
                        safeId = currentFolder.Safe.Id,
                        rootFolderId = currentFolder.Safe.RootFolderId,
                        id = item.Id,
                        path = item.Path,
                        newName = fileName
                    },
                    CancellationToken.None
                );
                // A literal "(null)" modification date in the response is replaced with the
                // current local time before mapping.
                if (rtoModel.modified == "(null)")
                {
                    rtoModel.modified = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss zzzz");
                }

                //keep current path to delete folder on the file system
                var currentFolderPathInFileSystem = folder.Path;

                // Keep reference to files and child folders to clean up after update
                var folderFilesBeforeUpdate = folder.Files;
                var childFoldersBeforeUpdate = folder.Folders;

                // The response replaces the folder's fields, so the locally known strength is
                // saved here and written back after mapping.
                var isStrong = folder.IsStrong;

                _rtoModelMapperService.Map(rtoModel, folder);
                folder.IsStrong = isStrong;

                /*
                 * Clean initially used folder on the file system
                 * 
                 * This ensures that after renaming the folder we do not end up with multiple folders of the same name on the media partition
                 */
                DeleteFolderFromFileSystem(currentFolderPathInFileSystem, folderFilesBeforeUpdate, childFoldersBeforeUpdate, CancellationToken.None);
            }
            else
            {
                File file = item as File;
                var rtoModel = await _restService.Post<FileSafeContentRTO>(
                    _environmentOptions.ApiRoutes.FileSafeFileRename,
                    new ObjectRenameRequestRTO
                    {
                        safeId = currentFolder.Safe.Id,
                        rootFolderId = currentFolder.Safe.RootFolderId,
                        id = item.Id,
                        path = item.Path,
                        newName = fileName
                    },
                    new CancellationTokenSource().Token
                );
                // The response gives the file its new name, which the background rename of the
                // local copy below reads.
                _rtoModelMapperService.Map(rtoModel, file);

                // Runs in the background; a failure is only logged and does not fail the rename.
                TaskHelpers.TryRunAsync(() => _fileService.Rename(file.Source, file.Name, CancellationToken.None),
                    (ex) =>
                    {
                        _log.Error(() => "Error while renaming temporary file!", ex, LogCategory.General);
                    }, false);
            }

            // Raised for both branches, with the folder that holds the item and the old name.
            FileSafeItemRenamed?.Invoke(currentFolder, item, previouisName);
        }

        /// <summary>
        /// Returns null when the caller declines to replace an existing item of the same name.
        /// Otherwise it returns the moved model object, updated from the server response.
        /// </summary>
        public virtual async Task<IFileSafeItem> Move(AbstractFolder source, Folder destination, IFileSafeItem item, Func<IFileSafeItem, Task < bool>> onItemAlreadyExist, Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task <bool>> onProtectionLevelChange, CancellationToken cancellationToken)
        {
            ValidateDestinationFolder(destination);

            if (item is Folder)
            {
                var folder = item as Folder;
                // Moving a folder into itself or any descendant in the same safe is refused: with
                // folder "/a/" and destination "/a/b/", the ordinal prefix test matches and
                // SourceDestinationConflictMoveException is thrown.
                if (folder.Safe == destination.Safe && destination.Path.StartsWith(folder.Path, StringComparison.Ordinal))
                {
                    throw new Exceptions.SourceDestinationConflictMoveException("The destination folder is a child of the source folder");
                }
            }

            IFileSafeItem toBeOverridden = null;
            IFileSafeItem existingItem = destination.Contains(item.Name);
            if (existingItem != null)
            {
                // The exception receives the source folder's type. The callback answers true to
                // replace the clashing item and false to abort, in which case null is returned
                // before any request.
                ValidateOverwritePermission(destination, source.Type);

                if (await onItemAlreadyExist(existingItem))
                {
                    toBeOverridden = existingItem;
                }
                else
                {
                    return null;
                }
            }

            var parameters = new CopyMoveObjectRequestRTO
            {
                source = new SourceObjectRequestRTO
                {
                    safeId = source.Safe.Id,
                    rootFolderId = source.Safe.RootFolderId,
                    id = item.Id,
                    path = item.Path
                },
                destinationFolder = new DestinationFolderRequestRTO
                {
                    safeId = destination.Safe.Id,
                    rootFolderId = destination.Safe.RootFolderId,
                    id = destination.Id,
                    path = destination.Path
                },
                overwriteId = toBeOverridden?.Id ?? -1
            };

            // Files and folders use different move routes; both post the same request shape.
            var url = item is File ? _environmentOptions.ApiRoutes.FileSafeFileMove : _environmentOptions.ApiRoutes.FileSafeFolderMove;
            var rtoModel = await _restService.Post<FileSafeContentRTO>(url, parameters, cancellationToken);

            // The item leaves the source listing only after the server has accepted the move.
            source.Remove(item);
            if (toBeOverridden != null)
            {
                destination.Remove(toBeOverridden);

                SynchronizeOverridenItemWithFileSystem(toBeOverridden, cancellationToken);
            }

            if (item is File)
            {
                File file = item as File;
                // The same file object is moved: it is remapped, given the destination safe and
                // added to the destination, so existing references follow it.
                _rtoModelMapperService.Map(rtoModel, file);
                file.Safe = destination.Safe;
                destination.Add(file);

                // The local copy moves into the directory named by the destination path in the
                // background; failures are logged only.
                TaskHelpers.TryRunAsync(() => _fileService.Move(destination.Path, file.Source, cancellationToken),
                    (ex) =>
                    {
                        _log.Error(() => "Error while moving temporary file!", ex, LogCategory.General);
                    }, false);

                FileSafeItemMoved?.Invoke(source, destination, file);

                // Both sides' unread counters are refreshed, which requires source to be a Folder.
                UpdateFolderUnreadCounterState(source, destination);

                return file;
            }
            else
            {
                Folder folder = item as Folder;

                var isStrong = folder.IsStrong;

                // The old path and contents are kept because mapping gives the folder its new
                // path, and the local directory under the old path is cleaned afterwards.
                var currentFolderPath = folder.Path;
                var folderFilesBeforeUpdate = folder.Files;
                var childFoldersBeforeUpdate = folder.Folders;

                _rtoModelMapperService.Map(rtoModel, folder);
                destination.Add(folder);
                // A move can cross safes, so the folder, its files and every nested folder and
                // file get the destination safe.
                folder.Safe = destination.Safe;
                foreach (var file in folder.Files)
                {
                    file.Safe = destination.Safe;
                }
                UpdateSafeTree(folder.Folders, destination.Safe);

                DeleteFolderFromFileSystem(currentFolderPath, folderFilesBeforeUpdate, childFoldersBeforeUpdate, cancellationToken);

                FileSafeItemMoved?.Invoke(source, destination, folder);

                UpdateFolderUnreadCounterState(source, destination);

                return folder;
            }
        }

        /// <summary>
        /// Leaves the source listing unchanged. Returns a new model object mapped from the
        /// response, or null when the caller declines to replace an existing item.
        /// </summary>
        public virtual async Task<IFileSafeItem> Copy(AbstractFolder source, Folder destination, IFileSafeItem item, Func<IFileSafeItem, Task< bool>> onItemAlreadyExist, Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task< bool>> onProtectionLevelChange, CancellationToken cancellationToken)
        {
            ValidateDestinationFolder(destination);

            IFileSafeItem toBeOverridden = null;
            IFileSafeItem existingItem = destination.Contains(item.Name);
            if (existingItem != null)
            {
                ValidateOverwritePermission(destination, source.Type);

                if (await onItemAlreadyExist(existingItem))
                {
                    toBeOverridden = existingItem;
                }
                else
                {
                    return null;
                }
            }

            // Trash items are addressed through the safe's trash root folder, which must have a
            // value; other items use the regular root folder.
            var parameters = new CopyMoveObjectRequestRTO
            {
                source = new SourceObjectRequestRTO
                {
                    safeId = source.Safe.Id,
                    rootFolderId = (item is IFileSafeTrashItem) ? source.Safe.TrashRootFolderId.Value : source.Safe.RootFolderId,
                    id = item.Id,
                    path = item.Path
                },
                destinationFolder = new DestinationFolderRequestRTO
                {
                    safeId = destination.Safe.Id,
                    rootFolderId = destination.Safe.RootFolderId,
                    id = destination.Id,
                    path = destination.Path
                },
                overwriteId = toBeOverridden?.Id ?? -1
            };

            string url = "";
            // There are four routes: file or folder, each either from the trash or from a regular
            // folder. Trash files are recognised as DeletedFile, and any other trash item takes
            // the folder route.
            if (item is IFileSafeTrashItem)
            {
                url = item is DeletedFile ? _environmentOptions.ApiRoutes.FileSafeFileCopyFromTrash : _environmentOptions.ApiRoutes.FileSafeFolderCopyFromTrash;
            }
            else
            {
                url = item is File ? _environmentOptions.ApiRoutes.FileSafeFileCopy : _environmentOptions.ApiRoutes.FileSafeFolderCopy;
            }
            var rtoModel = await _restService.Post<FileSafeContentRTO>(url, parameters, cancellationToken);

            // The replaced entry leaves the destination and its local copy is removed.
            if (toBeOverridden != null)
            {
                destination.Remove(toBeOverridden);

                SynchronizeOverridenItemWithFileSystem(toBeOverridden, cancellationToken);
            }

            if (item is File)
            {
                // The copy is a fresh File; the original item and its Source are left as they
                // were.
                File file = new File();
                _rtoModelMapperService.Map(rtoModel, file);
                file.Safe = destination.Safe;
                destination.Add(file);

                FileSafeItemCreated?.Invoke(destination, file);
                
                return file;
            }
            else
            {
                // A copied folder is a fresh Folder, added to the destination before its safe is
                // set.
                Folder folder = new Folder();
                _rtoModelMapperService.Map(rtoModel, folder);
                destination.Add(folder);
                folder.Safe = destination.Safe;

                FileSafeItemCreated?.Invoke(destination, folder);

                return folder;
            }
        }

        /// <summary>
        /// Recursive walk that sets the safe on every nested folder and its files. A null folder
        /// list ends a branch; the file lists are read without a null check.
        /// </summary>
        private void UpdateSafeTree(IEnumerable<Folder> folders, FileSafeInfo safeInfo)
        {
            if (folders != null)
            {
                foreach (var subFolder in folders)
                {
                    subFolder.Safe = safeInfo;
                    foreach (var file in subFolder.Files)
                    {
                        file.Safe = safeInfo;
                    }
                    UpdateSafeTree(subFolder.Folders, safeInfo);
                }
            }
        }

        /// <summary>
        /// Each side's counter update receives the folder plus its cached ancestors from
        /// GetPathHierarchy. source must be a Folder: for any other AbstractFolder, source as
        /// Folder is null and reading Path throws.
        /// </summary>
        private void UpdateFolderUnreadCounterState(AbstractFolder source, Folder destination)
        {
            _markReadUnreadService.UpdateFolderUnreadCounterState(source as Folder, GetPathHierarchy((source as Folder).Path)); // Check both source... 
            _markReadUnreadService.UpdateFolderUnreadCounterState(destination, GetPathHierarchy(destination.Path));            // ... and Destination
        }

        /// <summary>
        /// The trash is not cached. Its listing is emptied only after the response arrives, so a
        /// failed request leaves the previous contents in place.
        /// </summary>
        public virtual async Task LoadTrashContent(Trash trash)
        {
            var downloadUrl = _environmentOptions.ApiRoutes.FileSafeTrashInfo;
            var rto = await _restService.Post<TrashRTO>(downloadUrl, new LoadTrashRequestRTO { safeId = trash.Safe.Id });
            trash.Empty();
            _rtoModelMapperService.Map(rto, trash);
        }

        /// <summary>
        /// Always a permanent delete. EmptyTrash passes false for updateQuota and refreshes once
        /// after its loop.
        /// </summary>
        public virtual async Task DeleteItem(AbstractFolder parent, IFileSafeItem item, bool updateQuota = true)
        {
            await InternalDelete(parent, item, FileSafeInfo.SafeTrashMode.Delete, CancellationToken.None);
            if (updateQuota)
            {
                await UpdateQuota(item);
            }
        }

        /// <summary>
        /// The mode is the safe's configured TrashMode; no quota update follows.
        /// </summary>
        public virtual Task TrashItem(Folder parent, IFileSafeItem item)
        {
            return InternalDelete(parent, item, parent.Safe.TrashMode, CancellationToken.None);
        }

        /// <summary>
        /// Items flagged IsNew skip the server request and are not removed from parent, but the
        /// local cleanup and FileSafeItemDeleted still run for them.
        /// </summary>
        protected async Task InternalDelete(AbstractFolder parent, IFileSafeItem item, FileSafeInfo.SafeTrashMode mode, CancellationToken cancellationToken)
        {
            if (!item.IsNew)
            {
                string downloadUrl = "";
                ObjectDeleteRequestRTO request;
                // A Folder parent addresses the item through the regular root folder. Any other
                // parent is treated as a Trash and uses the trash root, so parent must be one of
                // the two.
                if (parent is Folder)
                {
                    Folder folderParent = parent as Folder;
                    request = new ObjectDeleteRequestRTO
                    {
                        safeId = folderParent.Safe.Id,
                        rootFolderId = folderParent.Safe.RootFolderId,
                        path = item.Path,
                        id = item.Id,
                        mode = MapTrashModeToRTOValue(mode)
                    };
                }
                else
                {
                    Trash trashParent = parent as Trash;
                    request = new ObjectDeleteRequestRTO
                    {
                        safeId = trashParent.Safe.Id,
                        rootFolderId = trashParent.Safe.TrashRootFolderId.Value,
                        path = item.Path,
                        id = item.Id,
                        mode = MapTrashModeToRTOValue(mode)
                    };
                }

                if (item is Folder)
                {
                    downloadUrl = _environmentOptions.ApiRoutes.FileSafeFolderDelete;
                }
                else
                {
                    downloadUrl = _environmentOptions.ApiRoutes.FileSafeFileDelete;
                }
                await _restService.Post(downloadUrl, request);
                parent.Remove(item);
            }

            // Local copies are removed whenever the item leaves a folder, also for a permanent
            // delete (Delete mode); the trash offers no way to open its items, so they have none.
            if (mode != FileSafeInfo.SafeTrashMode.Delete || parent is Folder)
            {
                // Files without a local copy are skipped; folders always get their directory and
                // subtree cleaned.
                File file = item as File;
                if (file != null && file.Source != null)
                {
                    await DeleteFileFromFileSystem(file, cancellationToken);
                }
                else if (item is Folder)
                {
                    Folder folder = item as Folder;
                    DeleteFolderFromFileSystem(folder.Path, folder.Files, folder.Folders, cancellationToken);
                }
            }

            // Raised for every call that gets this far, including calls for new items.
            FileSafeItemDeleted?.Invoke(parent, item);
        }

        /// <summary>
        /// The item's size is subtracted locally first, so usage drops even if the refresh fails:
        /// StorageUsed 500 and Size 120 give 380 until server values are mapped in.
        /// </summary>
        protected virtual async Task UpdateQuota(IFileSafeItem item)
        {
            if (item != null && item.Safe != null)
            {
                if (item.Size.HasValue)
                {
                    long itemSize = Convert.ToInt64(item.Size);
                    item.Safe.StorageUsed -= itemSize;
                }
            }

            try
            {
                // All safes are fetched, and only the one matching the item's safe id is mapped
                // into the safe object. A failure here is logged as a warning and swallowed.
                var safesRtoModel = await _restService.Post<FileSafesRTO>(_environmentOptions.ApiRoutes.FileSafeSafesInfo);
                var safeInfoRtoModel = safesRtoModel?.safes?.FirstOrDefault(s => s.id == item.Safe?.Id);

                if (safeInfoRtoModel != null && item.Safe != null)
                {
                    _sessionMapper.Map(safeInfoRtoModel, item.Safe);
                }
            }
            catch(Exception ex)
            {
                _log.Warn(() => "Failed to retrieve new quota value", ex, LogCategory.General);
            }
        }

        /// <summary>
        /// Folders are deleted before files, each group in name order. OrderBy buffers each list
        /// when its enumeration starts, so removing items from the trash inside the loop does not
        /// disturb the iteration.
        /// </summary>
        public virtual async Task EmptyTrash(Trash trash, CancellationToken cancellationToken, Action<IFileSafeItem> deletionProgres = null)
        {
            foreach (IFileSafeItem item in trash.Folders.Cast<IFileSafeItem>().OrderBy(p => p.Name).Concat(trash.Files.OrderBy(p => p.Name)))
            {
                // Cancellation is checked before each item. Items already deleted stay deleted,
                // and the final quota refresh is skipped because the exception leaves the method.
                cancellationToken.ThrowIfCancellationRequested();
                await DeleteItem(trash, item, updateQuota: false);
                deletionProgres?.Invoke(item);
            }
            // The trash itself is passed as the item, so its safe's quota is refreshed once for
            // the whole batch.
            await UpdateQuota(trash);
        }

        /// <summary>
        /// Returns null when the caller declines to replace an item of the same name in the
        /// destination; no request is sent in that case.
        /// </summary>
        public virtual async Task<IFileSafeItem> RestoreItem(Trash trash, Folder destinationFolder, IFileSafeTrashItem item, Func<IFileSafeItem, Task<bool>> onItemAlreadyExist, Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task<bool>> onProtectionLevelChange, CancellationToken cancellationToken)
        {
            IFileSafeItem itemToOverride = destinationFolder.Contains(item.Name);

            if (itemToOverride != null)
            {
                if (!await onItemAlreadyExist(itemToOverride))
                {
                    return null;
                }
            }

            // DeletedFile items use the file restore route; all others use the folder route.
            string url = item is DeletedFile ? _environmentOptions.ApiRoutes.FileSafeFileRestore : _environmentOptions.ApiRoutes.FileSafeFolderRestore;

            ObjectRestoreRTO request = new ObjectRestoreRTO
            {
                source = new ObjectDescriptionRestoreRTO
                {
                    safeId = trash.Safe.Id,
                    rootFolderId = trash.Safe.TrashRootFolderId.Value,
                    id = item.Id,
                    path = item.Path
                },
                destinationFolder = new ObjectDescriptionRestoreRTO
                {
                    safeId = destinationFolder.Safe.Id,
                    rootFolderId = destinationFolder.Safe.RootFolderId,
                    id = destinationFolder.Id,
                    path = destinationFolder.Path
                }
            };

            // overwriteId is set only on a clash; otherwise the request keeps its default value.
            if (itemToOverride != null)
            {
                request.overwriteId = itemToOverride.Id;
            }

            var restoredItemRto = await _restService.Post<FileSafeContentRTO>(url, request);

            // The item leaves the trash listing only after the server has confirmed the restore.
            trash.Remove(item);

            if (itemToOverride != null)
            {
                SynchronizeOverridenItemWithFileSystem(itemToOverride, cancellationToken);
            }

            // Otherwise the destination folder does not know there is something new in it
            // In case the destination folder is the current folder we already see the restored item - reloading the folder just results
            // in the same list. However, if we move to the destination folder we see the folder again
            // Thanks to Folder caching we must make sure the respective Folder object is remove from cache when restoring stuff to it
            await LoadFolderContent(destinationFolder);

            IFileSafeItem restoredItem = null;
            // The model type is chosen from item.Type, not from the DeletedFile check used for the
            // route. The new object is mapped from the restore response and is not the instance in
            // the reloaded destination listing.
            if (item.Type == FileSafeItem.File)
            {
                restoredItem = new File();
                _rtoModelMapperService.Map(restoredItemRto, restoredItem as File);
            }
            else
            {
                restoredItem = new Folder();
                _rtoModelMapperService.Map(restoredItemRto, restoredItem as Folder);
            }

            //Update counter for unread folders in destination folder
            _markReadUnreadService.UpdateFolderUnreadCounterState(destinationFolder, GetPathHierarchy(destinationFolder.Path));

            // Both events receive the trash item, not restoredItem; the returned object gets its
            // safe only after the events fire.
            FileSafeItemRestored?.Invoke(trash, item);
            FileSafeItemCreated?.Invoke(destinationFolder, item);

            restoredItem.Safe = destinationFolder.Safe;

            return restoredItem;
        }

        /// <summary>
        /// Removing a key that is absent returns false without throwing, so the error path in
        /// LoadFolderContent can call this safely after a partial success.
        /// </summary>
        private void RemoveLockKey(Folder folder)
        {
            var lockKey = GetLockKey(folder);
            _locks.Remove(lockKey);
        }

        /// <summary>
        /// Created on demand. All loads of a folder that start before the entry is removed share
        /// one lock object.
        /// </summary>
        private FolderLoadingLock GetLock(Folder folder)
        {
            var lockKey = GetLockKey(folder);

            _locks.TryGetValue(lockKey, out FolderLoadingLock o);

            if (o == null)
            {
                o = new FolderLoadingLock();
                _locks.Add(lockKey, o);
            }

            return o;
        }

        /// <summary>
        /// The key is the folder object's hash code as text, so which Folder instances share a lock
        /// depends on how Folder implements GetHashCode.
        /// </summary>
        private string GetLockKey(Folder folder)
        {
            return folder.GetHashCode().ToString();
        }

        /// <summary>
        /// Returns the lock of a folder whose content load is in progress, or null once none is
        /// running; the missing-key exception is swallowed.
        /// </summary>
        public FolderLoadingLock GetLoadingFolderContentLock(FileSafeInfo safe, Folder folder)
        {
            var lockKey = GetLockKey(folder);

            try
            {
                return _locks[lockKey];
            }
            catch { }

            return null;
        }
        
        #region Cache

        /// <summary>
        /// Adds a leading slash and removes one trailing slash unless the path is "/": "docs/"
        /// becomes "/docs", "/a/b/" becomes "/a/b", and "" becomes "/".
        /// </summary>
        protected virtual string SanitizePath(string path)
        {
            if (!path.StartsWith("/", StringComparison.CurrentCulture))
            {
                path = "/" + path;
            }
            if (path != "/" && path.EndsWith("/", StringComparison.CurrentCulture))
            {
                path = path.Substring(0, path.Length - 1);
            }

            return path;
        }

        /// <summary>
        /// Prefixes the safe type and id, so the same path in two safes yields distinct keys, while
        /// "docs/" and "/docs" in one safe share a key.
        /// </summary>
        private string GetPathForCaching(FileSafeInfo safe, string path)
        {
            path = SanitizePath(path);
            return safe.Type.ToString() + "_" + safe.Id.ToString() + path;
        }

        /// <summary>
        /// A later instance for the same key replaces the earlier one, so GetCached and LoadFolder
        /// return the most recently cached object.
        /// </summary>
        protected virtual void CacheFolder(Folder folder)
        {
            var pathToCache = GetPathForCaching(folder.Safe, folder.Path);

            if (_cachedFolders.ContainsKey(pathToCache))
            {
                _cachedFolders.Remove(pathToCache);
            }

            _cachedFolders[pathToCache] = folder;
        }

        /// <summary>
        /// A miss surfaces as KeyNotFoundException, which is swallowed so the caller gets null.
        /// </summary>
        public Folder GetCached(FileSafeInfo safe, string path)
        {
            path = GetPathForCaching(safe, path);

            try
            {
                return _cachedFolders[path];
            }
            catch { }
            return null;
        }

        /// <summary>
        /// The in-memory cache is cleared at once; the loading-lock table is left untouched. The
        /// three disk cleanups then run in parallel, each catching and logging its own failure, so
        /// awaiting them does not throw even on cancellation.
        /// </summary>
        public async Task ClearCache(CancellationToken cancellationToken, IEnumerable<string> ignoreFolderNames = null, IEnumerable<string> ignoreFileNames = null)
        {
            _cachedFolders.Clear();

            List<Task> taskList = new List<Task>(2);
            
            taskList.Add(Task.Run(async () =>
            {
                try
                {
                    await _fileService.EmptyTempFolderAsync(cancellationToken, ignoreFolderNames, ignoreFileNames);
                }
                catch (Exception e)
                {
                    _log.Error(() => "Error when clearing temp folder", e, LogCategory.General);
                }
            }));

            taskList.Add(Task.Run(async () =>
            {
                try
                {
                    await _droidFileProviderService.ClearSharedFolderAsync(cancellationToken);
                }
                catch (Exception e)
                {
                    _log.Error(() => "Error when clearing OpenOut cache", e, LogCategory.General);
                }
            }));
            taskList.Add(Task.Run(async () =>
            {
                try
                {
                    await _iOSInboxFileProviderService.EmptySandboxInboxFolderAsync();
                }
                catch (Exception e)
                {
                    _log.Error(() => "Error when clearing Inbox folder", e, LogCategory.General);
                }
            }));
            await Task.WhenAll(taskList).ConfigureAwait(false);
        }
        #endregion Cache

        /// <summary>
        /// Builds one metadata entry per file. Each file must have LastChange set, since its Value
        /// is read unconditionally.
        /// </summary>
        private IList<SecureSendMetaDataRTO> CreateMetasList(IList<File> files)
        {
            var metas = new List<SecureSendMetaDataRTO>();

            foreach (var file in files)
            {
                metas.Add(
                    new SecureSendMetaDataRTO { id = file.Id, name = file.Name, type = file.Type, uploadDate = RTOBaseMapper.ParseSecureSendDateToString(file.LastChange.Value) }
                );
            }
            return metas;
        }

        /// <summary>
        /// The sending module id is taken from the first file's safe, so files must not be empty.
        /// Notifications are off, the language is the current user's, and the response is not used.
        /// </summary>
        public virtual async Task CreateInsecureSend(IList<File> files, string emailAdress, long validityPeriodInMinutes, string senderName, CancellationToken cancellationToken, string message = "")
        {
            var url = _environmentOptions.ApiRoutes.DeliveryCreateInsecureSend;
            var metas = CreateMetasList(files);
            var request = new SecureSendInsecureRequestRTO
            {
                userModuleId = files.FirstOrDefault().Safe.Id,
                emailAddress = emailAdress,
                message = message,
                languageCode = _localize.CurrentUserLanguage.ToString(),
                sendNotification = false,
                senderName = senderName,
                validityPeriodInMinutes = validityPeriodInMinutes,
                files = metas
            };
            await _restService.Post<SecureSendContentRTO>(url, request, cancellationToken);
        }

        /// <summary>
        /// Builds the same request as the insecure send plus the recipient's mobile number, split
        /// into number and country code; mobileNumber must not be null.
        /// </summary>
        public virtual async Task CreateSecureSend(IList<File> files, string emailAdress, long validityPeriodInMinutes, string senderName, PhoneNumber mobileNumber, CancellationToken cancellationToken, string message = "")
        {
            var url = _environmentOptions.ApiRoutes.DeliveryCreateSecureSend;
            var metas = CreateMetasList(files);
            var request = new SecureSendSecureRequestRTO
            {
                userModuleId = files.FirstOrDefault().Safe.Id,
                emailAddress = emailAdress,
                message = message,
                languageCode = _localize.CurrentUserLanguage.ToString(),
                sendNotification = false,
                senderName = senderName,
                validityPeriodInMinutes = validityPeriodInMinutes,
                mobileNumber = mobileNumber.Number,
                mobileCountryCode = mobileNumber.CountryCode,
                files = metas
            };
            await _restService.Post<SecureSendContentRTO>(url, request, cancellationToken);
        }

        /// <summary>
        /// Collects cached folders whose path, with a trailing slash added, is a prefix of path,
        /// then sorts them by path. For path "/a/b/" with "/", "/a/", "/a/b/" and "/ab/" cached,
        /// the result is "/", "/a/", "/a/b/"; the added slash keeps "/ab/" out. A path without a
        /// trailing slash, such as "/a/b", excludes the folder itself. Folders of every cached safe
        /// are scanned, so the same path in another safe matches too.
        /// </summary>
        public IEnumerable<Folder> GetPathHierarchy(string path)
        {
            IList<Folder> folders = new List<Folder>();
            foreach (string key in _cachedFolders.Keys)
            {
                var folderPath = _cachedFolders[key].Path;
                if(!folderPath.EndsWith("/", StringComparison.CurrentCulture))
                {
                    folderPath += "/";
                }
                if (path.StartsWith(folderPath, StringComparison.CurrentCulture))
                {
                    folders.Add(_cachedFolders[key]);
                }
            }
            return folders.OrderBy(x => x.Path);
        }

        /// <summary>
        /// Refreshes every safe's info in the session from a single request.
        /// </summary>
        public async Task UpdateSafes()
        {
            var safesRTO = await _restService.Post<FileSafesRTO>(_environmentOptions.ApiRoutes.FileSafeSafesInfo);
            _sessionMapper.Map(safesRTO, _session.Instance);
        }

        /// <summary>
        /// Delete maps to "delete", Move to "trash" and MoveToPrivate to "trashToPrivate"; any
        /// other value also falls back to "trash".
        /// </summary>
        private string MapTrashModeToRTOValue(FileSafeInfo.SafeTrashMode mode)
        {
            switch (mode)
            {
                case FileSafeInfo.SafeTrashMode.Delete:
                    {
                        return "delete";
                    }
                case FileSafeInfo.SafeTrashMode.Move:
                    {
                        return "trash";
                    }
                case FileSafeInfo.SafeTrashMode.MoveToPrivate:
                    {
                        return "trashToPrivate";
                    }
                default:
                    {
                        return "trash";
                    }
            }
        }
    }
}
