using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Dialog.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Navigation;
using MitaVik.Mobile.FileSafe.PDF;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Document
{
    /// <summary>
    /// The contract for opening or exporting a File. AbstractDocumentAction supplies the shared
    /// flow and leaves the previewer check and platform steps abstract.
    /// </summary>
    public interface IDocumentAction
    {
        /// <summary>
        /// Check if we can open a file, depends on the mimetype and OpenIn
        /// </summary>
        /// <param name="file">File.</param>
        bool CanOpen(File file);

        Task<bool> Open(File file, Folder parent, Func<File, Task> onSaveAsAction);
        
        /// <summary>
        /// Defines that the file should be shown by the OS
        /// </summary>
        /// <returns><c>true</c>, if document file was shown, <c>false</c> otherwise.</returns>
        /// <param name="filepath">Filepath.</param>
        /// <param name="mimeType">Mime type.</param>
        /// <param name="displayName">Display name.</param>
        /// <param name="disableSharingDocument">If set to <c>true</c> disable sharing document.</param>
        bool ShowDocumentFile(string filepath, string mimeType, string displayName, bool disableSharingDocument);

        bool CanOpenWithNativePreviewer(File file);
        Task<bool> OpenOutFile(File file, bool isExport = false);
    }

    /// <summary>
    /// Document action that supports opening a document or exporting it to a different application
    /// </summary>
    public abstract partial class AbstractDocumentAction : IDocumentAction
    {
        private readonly ICustomerSpecificConfigurations _options;
        private readonly IDevice _device;
        private readonly IDialogService _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService _navigationService;
        private readonly IPDFService _pdfService;
        private readonly IUserSettingsService _userSettingsService;

        /// <summary>
        /// Every service is stored exactly as given, and none is checked for null here.
        /// </summary>
        protected AbstractDocumentAction(ICustomerSpecificConfigurations options, IDevice device, IDialogService dialogService, IFileSafeService fileSafeService, ILocalize localize, ILog log, INavigationService navigationService, IPDFService pdfService, IUserSettingsService userSettingsService)
        {
            _options = options;
            _device = device;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
            _pdfService = pdfService;
            _userSettingsService = userSettingsService;
        }

        /// <summary>
        /// Open the Document to the extern Application
        /// </summary>
        /// <param name="file">File.</param>
        /// <param name="parent">Parent.</param>
        public async Task<bool> Open(File file, Folder parent, Func<File, Task> onSaveAsAction)
        {
            // The native-previewer path runs with no download dialog and no cancellation, and it
            // always returns true. Exceptions thrown there reach the caller instead of the error
            // dialog.
            if (CanOpenWithNativePreviewer(file))
            {
                await OpenOutDocument(file, CancellationToken.None);
            }
            else
            {
                // All other files go through OpenOutFile, and its result is returned unchanged.
                return await OpenOutFile(file);
            }

            return true;
        }

        public async Task<bool> OpenOutFile(File file, bool isExport = false)
        {
            // The dialog appears before any work starts, so the user can cancel while the download
            // is still in progress.
            var dialog = _dialogService.ShowDownload(FileSystemHelper.GetMimeTypeWithDefault(file), file.Name, file.Size);

            var tokenSource = new CancellationTokenSource();
            // Cancelling trips the token passed on below and closes the dialog at once. The
            // finally block closes it again afterwards.
            dialog.OnCancelled += (sender, e) =>
            {
                tokenSource.Cancel();
                dialog.Close();
            };

            try
            {
                // isExport chooses between ExportDocument and OpenOutDocument, and both receive
                // the same token.
                if (isExport)
                {
                    await ExportDocument(file, tokenSource.Token);
                }
                else
                {
                    await OpenOutDocument(file, tokenSource.Token);
                }
            }
            catch (Exception)
            {
                // Every exception ends here, including one raised by cancelling. The user sees the
                // download error text and false is returned.
                await _dialogService.ShowError(_localize.Get(FolderResources.RESOURCE_DOWNLOAD_ERROR_TEXT));
                return false;
            }
            finally
            {
                // This runs on success, failure and cancel alike, so the dialog is always closed
                // before the method returns.
                dialog.Close();
            }

            return true;
        }

        /// <summary>
        /// Show the file on the device, based on a physical file, not a <see cref="File"/>
        /// </summary>
        /// <returns><c>true</c>, if document file was shown, <c>false</c> otherwise.</returns>
        /// <param name="filepath">Filepath.</param>
        /// <param name="mimeType">Mime type.</param>
        /// <param name="displayName">Display name.</param>
        /// <param name="disableSharingDocument">If set to <c>true</c> disable sharing document.</param>
        public abstract bool ShowDocumentFile(string filepath, string mimeType, string displayName, bool disableSharingDocument);

        /// <summary>
        /// Check if we can open a file with the native previewer, depends on the mimetype
        /// </summary>
        /// <param name="file">File.</param>
        public abstract bool CanOpenWithNativePreviewer(File file);

        /// <summary>
        /// Provide the specific actions needed to open the out document
        /// </summary>
        /// <param name="file">File.</param>
        protected abstract Task OpenOutDocument(File file, CancellationToken cancellationToken);

        /// <summary>
        /// Provide the specific actions needed to export the document
        /// </summary>
        /// <param name="file">File.</param>
        protected abstract Task ExportDocument(File file, CancellationToken cancellationToken);
    }
}
