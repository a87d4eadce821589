/*
 * Base class that lists the files in a folder chosen by a subclass and can delete files among
 * those last listed. LoadFilesToOpenInFolderAsync returns each file paired with its name and
 * reports files that were absent from the previous listing through a callback. It then replaces
 * the stored snapshot with the new listing. DeleteFileInProviderAsync deletes a file only when its
 * path appears in that snapshot, so a load must come first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Version;
using MitaVik.Mobile.Logger;
using MitaVik.Core.FileService;

namespace MitaVik.Mobile.FileSafe.Services
{
    public abstract class FolderFileProvider : IOpenInFileProvider
    {
        readonly IAppInformation _appInformation;
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IFileService _fileService;
        readonly IFileSystem _fileSystem;
        readonly ILog _log;

        /// <summary>
        /// Snapshot of the last listing; it starts empty, so on the first load every file counts as
        /// new.
        /// </summary>
        readonly List<IFile> _filesCurrentlyStored;

        /// <summary>
        /// Subclasses must override this; the base getter throws NotImplementedException, which
        /// loading would hit at its start.
        /// </summary>
        public virtual string FolderPath
        {
            get => throw new NotImplementedException("Please set this property on the inheriting class");
        }

        protected FolderFileProvider(IAppInformation appInformation, 
                                     ICustomerSpecificConfigurations customerSpecificConfiguration, 
                                     IFileService fileService,
                                     IFileSystem fileSystem, 
                                     ILog log)
        {
            _appInformation = appInformation;
            _customerSpecificConfigurations = customerSpecificConfiguration;
            _fileService = fileService;
            _fileSystem = fileSystem;
            _log = log;

            _filesCurrentlyStored = new List<IFile>();
        }

        /// <summary>
        /// Matches by exact, case-sensitive Path string, and null files or paths never match;
        /// despite its name it runs synchronously.
        /// </summary>
        bool IsFileAlreadyInProviderAsync(IFile file)
        {
            if (_filesCurrentlyStored == null ||
                file == null ||
                file.Path == null)
            {
                return false;
            }

            return _filesCurrentlyStored.Where(p => p != null && p.Path != null)
                                        .Any(p => p.Path.Equals(file.Path));
        }
        
        
        public virtual async Task<IEnumerable<Tuple<string, IFile>>> LoadFilesToOpenInFolderAsync(Action onNewFiles = null)
        {
            var result = new List<Tuple<string, IFile>>();

            // Load all files loaded in the folder with the filename as identificator
            IFolder folder = await _fileSystem.GetFolderFromPathAsync(FolderPath, CancellationToken.None);
            if (folder != null)
            {
                var filesInFolder = await folder.GetFilesAsync(CancellationToken.None);
                foreach (IFile file in filesInFolder)
                {
                    if (file != null)
                    {
                        var openinFile = new Tuple<string, IFile>(file.Name, file);

                        result.Add(openinFile);

                        // Check if it is one of the new Files
                        if (!_filesCurrentlyStored.Contains(file))
                        {
                            onNewFiles?.Invoke();
                        }
                    }
                }
            }

            // Clean Previous List
            _filesCurrentlyStored.Clear();

            // Set New List
            _filesCurrentlyStored.AddRange(result.Select(p => p.Item2));

            return result;
        }

        /// <summary>
        /// Returns false without deleting for files outside the snapshot; a failed delete is logged
        /// and rethrown, and a deleted file stays in the snapshot until the next load.
        /// </summary>
        public async Task<bool> DeleteFileInProviderAsync(IFile file)
        {
            if (IsFileAlreadyInProviderAsync(file))
            {
                try
                {
                    await _fileService.DeleteFileAsync(file.Path, CancellationToken.None);
                }
                catch (Exception e)
                {
                    _log.Error(() => $"Error when deleting FileProvider file: {file.Name}!", e);
                    throw;
                }

                return true;
            }

            return false;
        }
    }
}
