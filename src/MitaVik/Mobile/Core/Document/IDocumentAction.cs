using System;
using System.Threading.Tasks;
using MitaVik.Mobile.FileSafe.Model;

namespace MitaVik.Mobile.Core.Document
{
    /// <summary>
    /// The contract for opening or exporting a File.
    /// </summary>
    public interface IDocumentAction
    {
        /// <summary>
        /// Check if we can open a file in the app, depends on the file type
        /// </summary>
        bool CanOpen(File file);

        Task<bool> Open(File file, Folder parent, Func<File, Task> onSaveAsAction);

        /// <summary>
        /// Defines that the file should be shown by the OS
        /// </summary>
        bool ShowDocumentFile(string filepath, string mimeType, string displayName, bool disableSharingDocument);

        bool CanOpenWithNativePreviewer(File file);

        Task<bool> OpenOutFile(File file, bool isExport = false);
    }
}
