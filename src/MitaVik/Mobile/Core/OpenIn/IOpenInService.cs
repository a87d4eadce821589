/*
 * Declares storing, counting, listing and removing open-in files and recovery files, with events
 * for newly available files and for deletions. Files travel as name and IFile pairs, from
 * providers added through RegisterProvider to UploadFiles, which takes a Folder and returns
 * FileSafe File models. The File alias selects that model over System.IO.File, which is also in
 * scope.
 */
using MitaVik.Core.FileService;
using MitaVik.Mobile.FileSafe.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using File = MitaVik.Mobile.FileSafe.Model.File;

namespace MitaVik.Mobile.Core.OpenIn
{
    public interface IOpenInService
    {
        event Action NewOpenInFilesAvailable;

        event Action<IFile> FileDeleted;

        Task<IEnumerable<File>> UploadFiles(IEnumerable<Tuple<string, IFile>> files, Folder folder, string fileName = null);

        Task<IEnumerable<Tuple<string, IFile>>> GetFilesForRecovery(CancellationToken cancellationToken);

        Task StoreFileForRecovery(string name, Stream stream, CancellationToken cancellationToken);

        bool HasFilesForRecovery();

        Task<bool> HasOpenInFilesAsync(bool raiseEvent);

        Task StoreOpenInFiles(IDictionary<string, ExternalFileStream> files, CancellationToken cancellationToken);

        Task StoreOpenInFile(string filename, Stream input, CancellationToken cancellationToken, string path = null);

        Task<IEnumerable<Tuple<string, IFile>>> GetOpenInFiles(CancellationToken cancellationToken);

        Task RemoveFile(IFile file);

        Task RemoveFiles(IEnumerable<Tuple<string, IFile>> files, CancellationToken cancellationToken);

        Task<int> CountOpenInFiles();

        int CountFilesForRecovery();

        void RegisterProvider(IOpenInFileProvider fileProvider);

        Task<bool> FileIsAlreadyInAnyProviderAsync(string path);
    }
}
