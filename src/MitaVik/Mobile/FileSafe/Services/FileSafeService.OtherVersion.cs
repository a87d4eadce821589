/*
 * Checks file-safe operations before they run and keeps folder state in memory. Folder trees are
 * walked recursively to copy permission flags from the safe info onto each folder and store it in
 * a cache keyed by id. A lock dictionary holds per-folder entries for items still in progress, so
 * a name that clashes with a pending file can be refused. The size, quota and name checks throw
 * rather than return a result, so callers run them before starting the operation.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.IO;
using System.Linq;
using AutoMapper;
using Microsoft.Toolkit.Mvvm.Messaging;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.ExtensionMethods;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Networking.Http;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Services;
using MitaVik.Mobile.FileSafe.Messages;
using MitaVik.Mobile.FileSafe.Messaging;
using MitaVik.Mobile.FileSafe.Model.RTO;
using File = MitaVik.Mobile.Core.FileSafe.File;

namespace MitaVik.Mobile.FileSafe.Services {
    public partial class FileSafeService : IFileSafeService {
        /// <summary>
        /// A negative value turns the size limit off, so with this constant ValidateFileSize
        /// returns before comparing anything.
        /// </summary>
        private const long MaxUploadSizeMb = -1;
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDictionary<string, Folder> _cachedFolders;
        private readonly IDictionary<string, FolderLoadingLock> _locks;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IDroidFileProviderService _droidFileProviderService;
        private readonly IFileService _fileService;
        private readonly IHttpService _httpService;
        private readonly IIOSInboxFileProviderService _iosInboxFileProviderService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IMarkReadUnreadService _markReadUnreadService;
        private readonly IRestService _restService;
        private readonly IRtoModelMapper _sessionMapper;
        private readonly IRtoModelMapperService _rtoModelMapperService;
        private readonly ISessionData _session;

        /// <summary>
        /// Calls EnsureSafeInfo first so that the cached info for the session's active safe exists
        /// before it is read.
        /// </summary>
        public int FileNameMaxLength {
            get {
                EnsureSafeInfo();
                return _cachedFileSafes[_session.ActiveFileSafe]._FileSafeInfo.FileNameMaxLength;
            }
        }

        /// <summary>
        /// Raised so that listeners can keep their folder views in step with changes made through
        /// this service.
        /// </summary>
        public event Action<AbstractFolder, IFileSafeItem> FileSafeItemUpdated;
        public event Action<AbstractFolder, IFileSafeItem, string> FileSafeItemRenamed;
        public event Action<AbstractFolder, IFileSafeItem> FileSafeItemCreated;
        public event Action<AbstractFolder, IFileSafeItem> FileSafeItemDeleted;
        public event Action<AbstractFolder, AbstractFolder, IFileSafeItem> FileSafeItemMoved;
        public event Action<Trash, IFileSafeItem> FileSafeItemRestored;
        public FileSafeService(
            IEnvironmentOptions environmentOptions,
            IDroidFileProviderService droidFileProviderService,
            IFileService fileService,
            IHttpService httpService,
            IIOSInboxFileProviderService iosInboxFileProviderService,
            ILocalize localize,
            ILog log,
            IMarkReadUnreadService markReadUnreadService,
            ICustomerSpecificConfigurations options,
            IRestService restService,
            IRtoModelMapperService rtoModelMapperService,
            ISessionData session,
            IRtoModelMapper sessionMapper) {
            // Both caches are concurrent dictionaries because folders and lock entries may be
            // added and removed from more than one thread.
            _cachedFolders = new ConcurrentDictionary<string, Folder>();
            _locks = new ConcurrentDictionary<string, FolderLoadingLock>();
            _environmentOptions = environmentOptions;
            _droidFileProviderService = droidFileProviderService;
            _fileService = fileService;
            _httpService = httpService;
            _iosInboxFileProviderService = iosInboxFileProviderService;
            _localize = localize;
            _log = log;
            _markReadUnreadService = markReadUnreadService;
            _options = options;
            _restService = restService;
            _rtoModelMapperService = rtoModelMapperService;
            _session = session;
            _sessionMapper = sessionMapper;
        }

        [Pure]
        private void ValidateFileSize(long mediaSize) {
            if (MaxUploadSizeMb < 0) {
                return;
            }

            // Converts megabytes to bytes, for example 5 MB gives 5,242,880 bytes, and the
            // comparison uses this value.
            var maxSizeBytes = MaxUploadSizeMb * (1024L * 1024L);

            if (mediaSize > maxSizeBytes) {
                throw new FileTooBigException();
            }
        }

        [Pure]
        private void ValidateFileQuota(long mediaSize, FileSafeInfo safeInfo) {
            // Quota is compared only after ValidateUserRestrictions has passed. A file fits if
            // used storage plus its size does not exceed the quota: with 900 used of 1000, 100
            // passes and 150 throws.
            ValidateUserRestrictions();

            if (mediaSize + safeInfo.RemoteUsedStorage > safeInfo.RemoteFileSafeQuota) {
                throw new FileTooBigException();
            }
        }

        [Pure]
        private void ValidateFileName(string fileName, string type) {
            // Either separator in a name would make it a path rather than a single item name, so
            // the name is rejected.
            if (fileName.Contains('/') || fileName.Contains('\\')) {
                throw new ValidationException($"Cannot {type} item to the selected destination (slash or backslash detected)");
            }
        }

        [Pure]
        public virtual void ValidateFileName(string fileName, AbstractFolder folder, string type) {
            // Only a real Folder that has lock entries under its _Id can hold pending items. Any
            // other folder passes without a check.
            if (folder is not Folder f || !_locks.TryGetValue(f._Id, out var cLock)) {
                return;
            }

            if (folder.IsTrash) {
                throw new InvalidOperationException("Please reload before performing this operation");
            }

            // A pending entry has no finished Item yet but a File in progress. Names match
            // case-insensitively under the current culture, so "A.txt" clashes with "a.txt".
            var item = cLock.FirstOrDefault(x => x.Item == null && x.ProceedingItem is File file && string.Equals(x.ProceedingItemName, fileName, StringComparison.CurrentCultureIgnoreCase))?.ProceedingItem;

            if (item == null) {
                return;
            }

            // Falls back to the requested name when the pending item has no name of its own.
            var itemName = $"\"{item.Name ?? fileName}\"";
            throw new ValidationException($"Cannot {type} item to the selected destination (currently being uploaded: {itemName})");
        }

        [Pure]
        protected virtual void FilterObjects(Folder folder, FileSafeContentListRto content) {
            if (content == null) {
                return;
            }

            // Removes the folder itself from its own listing, so the loaded content holds only its
            // children.
            RemoveSelfFolderFromRto(folder, content);
        }

        [Pure]
        protected virtual void RemoveSelfFolderFromRto(Folder folder, FileSafeContentListRto content)
            => content._Folders = content._Folders.Where(x => x._Id != folder._Id).ToList();

        private void UpdateSafeTree(IEnumerable<Folder> folders, FileSafeInfo safeInfo) {
            // Each folder gets the flags, but one whose _Folders is null is skipped before
            // caching. Children are cached before their parent.
            foreach (var folder in folders) {
                folder._IsCustomerAdminOrDevice = safeInfo.IsCustomerAdminOrDevice;
                folder._IsOneOfMyAuthorisedSenders = safeInfo.IsOneOfMyAuthorisedSenders;

                if (folder._Folders == null) {
                    continue;
                }

                if (folder._Folders.Count > 0) {
                    UpdateSafeTree(folder._Folders.OfType<Folder>(), safeInfo);
                }

                CacheFolder(folder);
            }
        }

        private void UpdateFolderUnreadCounterState(AbstractFolder source, Folder destination) {
        }

        private void RemoveLockKey(Folder folder) {
            // Builds the key as "folder:{Id}({Path}):" and compares it ignoring case, so Id 42
            // with path "/a" matches "FOLDER:42(/A):". Only the first match is removed.
            var loadingLockKey = _locks.Keys.FirstOrDefault(x => x?.Equals($"folder:{folder.Id}({folder.Path}):", StringComparison.InvariantCultureIgnoreCase) ?? false);

            if (loadingLockKey != null) {
                _locks.Remove(loadingLockKey);
            }
        }

        /// <summary>
        /// Overwrites any earlier entry with the same id, so the last folder cached wins.
        /// </summary>
        protected virtual void CacheFolder(Folder folder) => _cachedFolders[folder._Id] = folder;
}
}
