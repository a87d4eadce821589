using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Constants;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.IO;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.Core.XF.FileSafe;
using File = MitaVik.Mobile.Core.FileSafe.File;
using FileInfo = MitaVik.Mobile.Core.FileSystem.FileInfo;

namespace MitaVik.Mobile.FileSafe.Services
{
    public partial class OpenInService : IOpenInService
    {
        private readonly MitaVik.Mobile.Core.IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly Core.Configuration.IEnvironmentOptions _environmentOptions;
        private readonly IFileSafeService _fileSafeService;
        private readonly IFileService _fileService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ISessionData _session;
        private readonly ITemporaryStorage _temporaryStorage;
        private readonly IUserSettingsService _settingsService;
        private static readonly string AutoSavedFileExtension = ".tmp";
        private readonly IList<IOpenInFileProvider> _fileProviders;
        
        public Task FileRecoveryAwaiter { [MethodImpl(MethodImplOptions.NoInlining)] private set; [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public OpenInService(MitaVik.Mobile.Core.IDevice device,
            IDialogService dialogService,
            Core.Configuration.IEnvironmentOptions environmentOptions,
            IFileSafeService fileSafeService,
            IFileService fileService,
            ILocalize localize,
            ILog log,
            ISessionData session,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService settingsService)
        {
            _device = device;
            _dialogService = dialogService;
            _environmentOptions = environmentOptions;
            _fileSafeService = fileSafeService;
            _fileService = fileService;
            _localize = localize;
            _log = log;
            _session = session;
            _temporaryStorage = temporaryStorage;
            _settingsService = settingsService;
            _fileProviders = new List<IOpenInFileProvider>();
        }

        public event Action NewOpenInFilesAvailable;
        
        public event Action<IFile> FileDeleted;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<bool> RetrieveNotUploadedFilesAsync(bool raiseEvent, CancellationToken cancellationToken)
        {
            _log.Info("Retrieving locally saved files from providers");

            // Provider files are gathered first; each conversion below logs how many there are.
            var nonUploadedFiles = await RetrieveNotUploadedFilesFromProvidersAsync(cancellationToken);

            _log.Info("Retrieving files provided by url");
            var newFiles = false;

            //Get all pending UploadForms of Not Anonymous Users
            if (_session.GetProfile() is MitaVik.Mobile.Core.Session.UserProfile profile && !profile.IsAnonymous)
            {
                var uploadForms = _settingsService.PendingUploadForms;

                foreach (var uploadForm in uploadForms)
                {
                    var filesPath = uploadForm.Attachments
                        .Where(x => x.Type == UploadAttachmentType.Native)
                        .Select(x => new Tuple<string, string>(x.Name, x.Source))
                        .ToList();

                    var streamFiles = uploadForm.Attachments
                        .Where(x => x.Type == UploadAttachmentType.Stream)
                        .ToList();

                    if (filesPath.Any())
                    {
                        // Logs the number of pending forms, not the number of attachments.
                        _log.Info($"How many nativefiles: {_settingsService.PendingUploadForms.Count}");
                        var media = await GetAllFilesFromPath(filesPath, cancellationToken);

                        if (!media.Any())
                        {
                            _log.Info($"No nativefiles");
                        }

                        _log.Info($"FilesProvidedToCheck {media.Count}");

                        foreach (var item in media)
                        {
                            _log.Info($"PhotoToCheck {media.Count}");

                            // Each item is checked on its own, so one already stored file does not
                            // block the others.
                            var files = new List<Tuple<string, IFile>> { item };
                            var convertedFiles = await ConvertFilesInFileSafeFileAsync(files,
                                _fileSafeService,
                                nonUploadedFiles,
                                cancellationToken);

                            _log.Info($"Files Count before checks: {nonUploadedFiles.Count}");

                            // Conversion returns the item unless the vault already holds its name;
                            // an empty result means nothing is left to register.
                            if (convertedFiles is null || !convertedFiles.Any())
                                continue;

                            // A file with the same name in the home folder is skipped even if the
                            // form targets another folder.
                            var existingFile = await _fileSafeService.GetFileByNameAsync(item.Item1,
                                _environmentOptions.HomeFolderId,
                                cancellationToken);

                            if (existingFile != null)
                                continue;

                            _log.Info($"Files ready to be uploaded: {convertedFiles.Count}");

                            RegisterOpenInFiles(uploadForm.TargetFolderId, convertedFiles);
                            newFiles = true;

                            DsLog.W("File provided to app by url.");
                        }
                    }

                    if (streamFiles.Any())
                        foreach (var item in streamFiles)
                        {
                            var stream = item.StreamSource();

                            // The temporary file name gets the autosave extension while the stored
                            // path uses the plain name.
                            var fileName = string.Concat(item.Name, AutoSavedFileExtension);

                            var path = await _temporaryStorage.StoreFile(item.Name,
                                DisposeFileNameConstants.OpenInUploadTempFolderKey,
                                cancellationToken);

                            var result = await WriteFromStreamAsync(fileName,
                                stream,
                                path,
                                true,
                                cancellationToken);

                            if (result == null)
                                continue;

                            // Marked as new as soon as the stream is written, even if conversion
                            // then finds nothing to register.
                            newFiles = true;

                            var convertedFiles = await ConvertFilesInFileSafeFileAsync(new List<Tuple<string, IFile>>
                                {
                                    new Tuple<string, IFile>(item.Name, result)
                                },
                                _fileSafeService,
                                nonUploadedFiles,
                                cancellationToken);

                            if (convertedFiles is null || !convertedFiles.Any())
                                continue;

                            RegisterOpenInFiles(uploadForm.TargetFolderId, convertedFiles);
                        }

                    // The form is removed after processing whether or not any file was registered,
                    // so each form is handled only once.
                    _settingsService.DeleteUploadFile(uploadForm);
                }
            }

            // Raised whenever requested, even when no form produced a file.
            if (raiseEvent)
                NewOpenInFilesAvailable?.Invoke();

            // True when a form produced a file to register.
            return newFiles;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<bool> RetrieveFileFromUrl(string path, bool raiseEvent, CancellationToken cancellationToken)
        {
            _log.Info("Retrieving file provided by url");

            var localFiles = await RetrieveNotUploadedFilesFromProvidersAsync(cancellationToken);

            //Get all pending UploadForms of Not Anonymous Users
            if (_session.GetProfile() is UserProfile profile && !profile.IsAnonymous)
            {
                var uploadForms = _settingsService.PendingUploadForms;

                foreach (var uploadForm in uploadForms)
                {
                    var filesPath = uploadForm.Attachments
                        .ToList();

                    if (!filesPath.Any())
                        continue;

                    var media = await GetAllFilesFromPath(filesPath.Select(s => new Tuple<string, string>(s.Name, s.Source)).ToList(),
                        cancellationToken);

                    if (media.Count == 0)
                        continue;

                    // The path is compared to the id returned by the provider, with ordinal
                    // case-sensitive matching.
                    var match = media.FirstOrDefault(s => string.Equals(s.Item1, path));

                    if (match == null)
                        continue;

                    var (name, file) = match;

                    if (media.Count == 0 || file == null)
                        continue;

                    _log.Info($"FilesProvidedToCheck {media.Count}");

                    var existingFile = await _fileSafeService.GetFileByNameAsync(name,
                        _environmentOptions.HomeFolderId,
                        cancellationToken);

                    if (existingFile != null)
                        continue;

                    // All media of the form are converted, not only the matching file.
                    var convertedFile = await ConvertFilesInFileSafeFileAsync(media,
                        _fileSafeService,
                        localFiles,
                        cancellationToken);

                    _log.Info($"Files ready to be downloaded from path: {convertedFile.Count}");

                    RegisterOpenInFiles(uploadForm.TargetFolderId, convertedFile);

                    DsLog.W("File provided to app by url.");

                    // Stops at the first form holding the path; later forms stay pending and this
                    // form is not deleted here.
                    return true;
                }
            }

            return false;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<File> WriteNewFile(string name, Stream input, CancellationToken cancellationToken = default)
        {
            var fileName = string.Concat(name, AutoSavedFileExtension);

            var path = await _temporaryStorage.StoreFile(name,
                DisposeFileNameConstants.OpenInFileTempFolderKey,
                cancellationToken);

            // False keeps this write from raising any event; WriteFromStreamAsync does not use the
            // flag itself.
            var file = await WriteFromStreamAsync(fileName, input, path, false, cancellationToken);

            if (file == null || string.IsNullOrWhiteSpace(file.Path))
                return null;

            // A folder id of -1 marks a file that belongs to no vault folder yet.
            return new File(new FileInfo(file.LocalPath, file as Info))
            {
                Path = path,
                FolderId = -1,
                ModifiedDate = DateTime.UtcNow
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RegisterProvider(IOpenInFileProvider fileProvider)
        {
            // Null providers are refused here so the retrieval loops can enumerate without a guard
            // on the list.
            if (fileProvider == null)
                throw new Exception("IOpenInFileProvider should not be empty");

            _fileProviders.Add(fileProvider);
        }

        #region Private

        private async Task<IFile> WriteFromStreamAsync(string filename, Stream input, string path, bool raiseEvent, CancellationToken cancellationToken)
        {
            var file = await _fileService.CreateFileAsync(filename, path, cancellationToken);

            if (file is null)
                return null;

            // The handle from creation is closed before writing because the write opens the file
            // again on its own.
            await file.CloseAsync(cancellationToken);

            await MitaVik.Mobile.Core.IO.File.WriteBytesAsync(file, input, cancellationToken);

            return file;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<int> UploadFileAsync(Folder folder, IReadOnlyCollection<Tuple<string, IFile>> files, string fileName)
        {
            var payload = new GenericUploadPayload
            {
                FolderId = folder.Id,
                Folder = folder
            };

            _log.Info($"Files ready to be uploaded {files.Count}");

            var uploadedFiles = new List<File>();

            // These handlers are async void so they fit the callback signatures; exceptions inside
            // them are not returned to this method.
            async void OnSaveFile(GenericUploadPayload payload, bool fileCanNeverBeUploaded) => await SaveFileAsync(payload, fileCanNeverBeUploaded);
            async void OnSaveConvertedFileAsync(GenericUploadPayload payload, File file, FileAlreadyExistActions overrideExisting) => await SaveConvertedFileAsync(payload, file, overrideExisting);

            foreach (var (encodedName, file) in files)
            {
                _log.Info($"FileSystem Name {encodedName}");

                if (file != null && !file.IsDirectory)
                {
                    _log.Info($"FileSystem content {file.Path}");

                    // The stream is disposed at the end of each iteration, after the verify call
                    // has awaited.
                    using var contentFileStream = await file.OpenAysnc(FileOpenMode.Read);
                    if (contentFileStream == null)
                        continue;

                    // Names arrive URI-encoded; an empty decoded name falls back to the file
                    // system name.
                    var name = Uri.UnescapeDataString(encodedName);

                    if (string.IsNullOrEmpty(name))
                        name = file.Name;

                    // The payload is reused across iterations, so its content is replaced for each
                    // file.
                    payload.Content = contentFileStream;

                    // Example: "report.final.pdf" gives "pdf"; a name without a dot gives the
                    // whole name.
                    var extension = name.Split('.').LastOrDefault();

                    _log.Info($"Extension {extension}");

                    var model = new File(new FileInfo(file.LocalPath))
                    {
                        Name = name,
                        Extension = extension,
                        Path = file.Path
                    };

                    _log.Info(!string.Equals(extension, MitaVik.Mobile.Core.Extensions.File.AscExtension.ToLower())
                                        ? $"Upload the file {model.FullName} into the folder {folder.Path} "
                                        : "Upload the file into the root folder");

                    await _fileSafeService.VerifyFileForUploadAsync(payload,
                        model,
                        OnSaveFile,
                        OnSaveConvertedFileAsync);

                    uploadedFiles.Add(model);

                    _log.Info($"Uploaded File {model.Name}");
                }
            }

            // Counts files passed to verification, not confirmed uploads.
            return uploadedFiles.Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<IReadOnlyCollection<File>> SaveConvertedFileAsync(GenericUploadPayload payload, File file, FileAlreadyExistActions overrideExisting)
            => await _fileSafeService.QueueUploadAsync(payload, file, overrideExisting);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task SaveFileAsync(GenericUploadPayload payload, bool fileCanNeverBeUploaded)
        {
            var result = await _fileSafeService.QueueUploadAsync(payload);

            if (result != null)
            {
                // A collection result takes the data type of its first item, which assumes a
                // non-empty collection.
                var type = result.GetType().IsGenericType && result is IReadOnlyCollection<File>
                      ? ((IReadOnlyCollection<File>)result).First().DataType
                      : result.DataType;

                // The localization key is built from the data type, so each type needs its own
                // "UploadCompleted" entry.
                var message = string.Format(_localize[$"{type}UploadCompleted"], $"\"{result.NameWithoutExtension}\"");

                _dialogService.ToastMessage(message);

                return;
            }

            // A null result stays silent unless the file can never be uploaded.
            if (fileCanNeverBeUploaded)
                _dialogService.ToastMessage(_localize["FileSafeStoreFileNotAccepted"]);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<IReadOnlyCollection<File>> ConvertFilesInFileSafeFileAsync(IReadOnlyCollection<Tuple<string, IFile>> files, IFileSafeService fileSafeService, IReadOnlyCollection<Tuple<string, IFile>> filesNotUploaded, CancellationToken cancellationToken)
        {
            _log.Info($"Files from local storage {filesNotUploaded.Count}");

            var filesFromTargetFolder = await GetFilesInTarget(files, cancellationToken);
            
            // When nothing matches in the vault, the full list of files passes through
            // unfiltered.
            if (filesFromTargetFolder.Any())
            {
                _log.Info($"Files from FileSafe {filesFromTargetFolder.Count}");

                // Keeps only files whose name matches no file already found in the target
                // folder, so files already in the vault are never offered again.
                files = files.Where(item => filesFromTargetFolder.All(f => f.Name != item.Item1)).ToList();
            }

            _log.Info($"Files that are going to be displayed to upload {files.Count}");

            // Every result gets the current UTC time as its modified date, not the source file's
            // date.
            return files.Select(item => new File(new FileInfo(item.Item2.LocalPath))
            {
                Path = item.Item2.Path,
                ModifiedDate = DateTime.UtcNow
            }).ToList();
        }

        private async Task<IReadOnlyCollection<File>> GetFilesInTarget(IReadOnlyCollection<Tuple<string, IFile>> files, CancellationToken cancellationToken)
        {
            var ret = new List<File>();
            // Files are grouped by directory so the vault is queried once per folder with all
            // names in that folder.
            var targetFolders = files.GroupBy(f => Path.GetDirectoryName(f.Item2.Path));

            foreach (var targetFolder in targetFolders)
            {
                var fileNames = targetFolder.Select(s => s.Item1).ToArray();

                var moreFiles = await _fileSafeService
                    .GetFilesByName(targetFolder.Key, fileNames, cancellationToken);

                ret.AddRange(moreFiles);
            }

            return ret;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<IReadOnlyCollection<Tuple<string, IFile>>> RetrieveNotUploadedFilesFromProvidersAsync(CancellationToken cancellationToken)
        {
            var allFiles = new List<Tuple<string, IFile>>();

            var continued = false;
            // Throws when no provider list exists; an empty list yields an empty result and no
            // exception.
            var enumerator = _fileProviders?.GetEnumerator() ?? throw new Exception("No providers found.");

            // Once the previous provider returned exactly its cap, the loop asks the same provider
            // again without advancing, so batches keep being fetched until one comes back short.
            while (continued || enumerator.MoveNext())
            {
                var openInFileProvider = enumerator.Current;

                if (openInFileProvider == null)
                    continue;

                _log.Info($"Request files on {openInFileProvider.Name}");

                var fileNames = await openInFileProvider.GetNotUploadedFilesAsync(cancellationToken);

                _log.Info($"{fileNames.Count} Files on {openInFileProvider.Name}");

                allFiles.AddRange(fileNames);

                // Example: a provider capped at 50 returning 50 files sets total to 50 and asks
                // again; returning 12 ends the repeat and moves to the next provider.
                var totalCount = openInFileProvider.MaximumFiles == OpenInFileProviderConstants.Infinite ? fileNames.Count : openInFileProvider.MaximumFiles;
                
                _log.Info($"Should retrieve more files ? total : {totalCount} and current : {fileNames.Count}");

                // With the Infinite constant the total equals the count, so this stays false only
                // because of the second check; keep the "> Infinite" test or the loop would repeat
                // forever on unlimited providers.
                continued = fileNames.Count == totalCount && openInFileProvider.MaximumFiles > OpenInFileProviderConstants.Infinite;
            }

            return allFiles;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private async Task<List<Tuple<string, IFile>>> GetAllFilesFromPath(IReadOnlyCollection<Tuple<string, string>> files, CancellationToken cancellationToken)
        {
            var allFiles = new List<Tuple<string, IFile>>();
            
            foreach (var (name, provider) in  from item in files 
                let provider = _fileProviders.FirstOrDefault(x => item.Item2.StartsWith(x.Name)) 
                let name = item.Item1 
                select (name, provider))
            {
                // Sources no provider recognises, and files that fail to open, are skipped
                // silently.
                if (provider == null)
                    continue;

                var id = provider.GetIdFromString(name);

                var file = await provider.OpenFile(id, cancellationToken);

                if (file == null)
                    continue;

                // The tuple holds the provider id rather than the display name, which later
                // lookups compare against.
                allFiles.Add(new Tuple<string, IFile>(id, file));
            }
            
            return allFiles;
        }

        #endregion
    }
}
