/*
 * Declares a file source that loads name and IFile pairs, with an optional callback when new files
 * appear, and deletes files.
 */
using MitaVik.Core.FileService;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.OpenIn
{
    public interface IOpenInFileProvider
    {
        Task<IEnumerable<Tuple<string, IFile>>> LoadFilesToOpenInFolderAsync(Action onNewFiles = null);

        Task<bool> DeleteFileInProviderAsync(IFile file);
    }
}
