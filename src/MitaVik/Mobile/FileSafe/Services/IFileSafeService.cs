/*
 * Declares the operations the app performs on its file safes: loading folders and trash; creating,
 * uploading, downloading, renaming, moving, copying, trashing, deleting and restoring items;
 * clearing the cache; and sending files by e-mail. Decisions on name conflicts and
 * protection-level changes are handed back to the caller through async callbacks. Changes are
 * announced through the item events. Cached folders and path hierarchies can be read
 * synchronously, and a per-folder loading lock can be requested for content loads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using File = MitaVik.Mobile.FileSafe.Model.File;

namespace MitaVik.Mobile.FileSafe.Services
{
    public interface IFileSafeService
    {
        void ValidateFileName(string fileName, string type);
        /// <summary>
        /// This overload also takes the folder the name is checked against.
        /// </summary>
        void ValidateFileName(string fileName, AbstractFolder folder, string type);

        bool StepUpAuthenticationIsRequiredForThisFolder(AbstractFolder folder);
        bool UserCanUploadFilesWithoutViolatingCompanyPolicy();

        Task UpdateSafes();
        Task<Folder> LoadFolder(FileSafeInfo safe, string path);
        Task LoadFolderContent(Folder folder);
        Task<Folder> LoadFolderParent(AbstractFolder folder);

        /// <summary>
        /// When no protection level is given, it defaults to ProtectionLevel.Unset.
        /// </summary>
        Task<Folder> CreateFolder(Folder parent, string name, AbstractFolder.ProtectionLevel protection = AbstractFolder.ProtectionLevel.Unset);

        Task LoadTrashContent(Trash trash);
        Task TrashItem(Folder parent, IFileSafeItem item);
        /// <summary>
        /// updateQuota defaults to true when omitted.
        /// </summary>
        Task DeleteItem(AbstractFolder parent, IFileSafeItem item, bool updateQuota = true);

        /// <summary>
        /// onItemAlreadyExist receives the conflicting item and returns a task of
        /// FileSafeService.FileAlreadyExistActions. The progress callback is optional.
        /// </summary>
        Task<File> UploadFile(MediaAsset media,
            string fileName,
            Folder destination,
            CancellationToken cancellationToken,
            Func<IFileSafeItem, Task<FileSafeService.FileAlreadyExistActions>> onItemAlreadyExist,
            Action<long> progress = null);

        /// <summary>
        /// Stream uploads take the source size explicitly as a long, alongside the stream.
        /// </summary>
        Task<File> UploadFile(Stream source,
            long sourceSize,
            string fileName,
            Folder destination,
            CancellationToken cancellationToken,
            Func<IFileSafeItem, Task<FileSafeService.FileAlreadyExistActions>> onItemAlreadyExist,
            Action<long> progress = null);

        /// <summary>
        /// This overload takes an existing File as its source. Unlike the other two uploads, it
        /// returns a plain Task rather than the resulting File.
        /// </summary>
        Task UploadFile(File source,
            string fileName,
            Folder destination,
            CancellationToken cancellationToken,
            Func<IFileSafeItem, Task<FileSafeService.FileAlreadyExistActions>> onItemAlreadyExist,
            Action<long> progress = null);

        /// <summary>
        /// encoding is an optional string that defaults to null.
        /// </summary>
        Task DownloadFile(File file, CancellationToken cancellationToken, Action<long> progress = null, string encoding = null);

        Task Update(File file, Folder folder, CancellationToken cancellationToken, Action<long> progress = null);

        Task Rename(Folder currentFolder, IFileSafeItem item, string fileName);

        /// <summary>
        /// Deletion progress is reported as IFileSafeItem values rather than as a count.
        /// </summary>
        Task EmptyTrash(Trash trash, CancellationToken cancellationToken, Action<IFileSafeItem> deletionProgress = null);
        /// <summary>
        /// RestoreItem, Move and Copy share two callbacks, each returning Task&lt;bool&gt;. The
        /// first receives a conflicting item; the second receives an item and a ProtectionLevel.
        /// All three return the resulting item.
        /// </summary>
        Task<IFileSafeItem> RestoreItem(
            Trash trash,
            Folder destinationFolder,
            IFileSafeTrashItem item,
            Func<IFileSafeItem, Task<bool>> onItemAlreadyExist,
            Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task<bool>> onProtectionLevelChange,
            CancellationToken cancellationToken);

        /// <summary>
        /// Both ignore lists are optional and default to null.
        /// </summary>
        Task ClearCache(CancellationToken cancellationToken, IEnumerable<string> ignoreFolderNames = null, IEnumerable<string> ignoreFileNames = null);

        Task<IFileSafeItem> Move(
            AbstractFolder source,
            Folder destination, 
            IFileSafeItem item, 
            Func<IFileSafeItem, Task<bool>> onItemAlreadyExist,
            Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task<bool>> onProtectionLevelChange,
            CancellationToken cancellationToken);

        Task<IFileSafeItem> Copy(
            AbstractFolder source,
            Folder destination,
            IFileSafeItem item,
            Func<IFileSafeItem, Task<bool>> onItemAlreadyExist,
            Func<IFileSafeItem, AbstractFolder.ProtectionLevel, Task<bool>> onProtectionLevelChange,
            CancellationToken cancellationToken); 
        
        /// <summary>
        /// Both send methods take the validity period in minutes as a long. The secure variant also
        /// requires a mobile PhoneNumber.
        /// </summary>
        Task CreateInsecureSend(
            IList<File> files,
            string emailAdress,
            long validityPeriodInMinutes,
            string senderName,
            CancellationToken cancellationToken,
            string message);

        Task CreateSecureSend(
            IList<File> files,
            string emailAdress,
            long validityPeriodInMinutes,
            string senderName, 
            PhoneNumber mobileNumber,
            CancellationToken cancellationToken,
            string message);

        /// <summary>
        /// The rename event carries the parent folder, the item and a string. The move event
        /// carries two folders and the item.
        /// </summary>
        event Action<AbstractFolder, IFileSafeItem, string> FileSafeItemRenamed;
        event Action<AbstractFolder, IFileSafeItem> FileSafeItemCreated;
        event Action<AbstractFolder, IFileSafeItem> FileSafeItemDeleted;
        event Action<AbstractFolder, AbstractFolder, IFileSafeItem> FileSafeItemMoved;
        event Action<Trash, IFileSafeItem> FileSafeItemRestored;

        FolderLoadingLock GetLoadingFolderContentLock(FileSafeInfo safe, Folder folder);
        /// <summary>
        /// These lookups are synchronous, unlike the loading methods above.
        /// </summary>
        Folder GetCached(FileSafeInfo safe, string path);
        IEnumerable<Folder> GetPathHierarchy(string path);
    }
}
