using System;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.Core.Document
{
    /// <summary>
    /// Chooses the in-app viewer of a file: images go to the gallery, movies to the video player and
    /// text files to the text view. Any other type is opened out, that is handed to another app
    /// through ShowDocumentFile, which the platform provides (here it reports that no app took the
    /// file).
    /// </summary>
    public class DocumentAction : IDocumentAction
    {
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly INavigationService2 _navigationService;

        public DocumentAction(IDevice device, IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILog log, INavigationService2 navigationService)
        {
            _device = device;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _navigationService = navigationService;
        }

        public bool CanOpen(File file)
        {
            return ViewerPage(file) != null;
        }

        /// <summary>
        /// Returns false for a file no in-app viewer shows; the caller then offers to open it out.
        /// </summary>
        public async Task<bool> Open(File file, Folder parent, Func<File, Task> onSaveAsAction)
        {
            var page = ViewerPage(file);
            if (page == null)
            {
                return false;
            }
            await _navigationService.NavigateToAsync(page, new NavigationParameters
            {
                Mode = NavigationService2.Mode.Hierachical,
                AsNavigation = true,
                Parameter = new FileDisplayPageParameters { File = file, Folder = parent }
            });
            return true;
        }

        public virtual bool ShowDocumentFile(string filepath, string mimeType, string displayName, bool disableSharingDocument)
        {
            return false;
        }

        public virtual bool CanOpenWithNativePreviewer(File file)
        {
            return false;
        }

        /// <summary>
        /// Downloads the file first when it has no local copy; false when the download fails or no
        /// app takes the file.
        /// </summary>
        public async Task<bool> OpenOutFile(File file, bool isExport = false)
        {
            if (file.Source == null)
            {
                var cancellationToken = new CancellationTokenSource();
                var progressDialog = _dialogService.Progress(_localize.Translate("DIALOG_DOWNLOADING_MESSAGE"), () => cancellationToken.Cancel(), _localize.Translate("LABEL_CANCEL"), true);
                try
                {
                    await _fileSafeService.DownloadFile(file, cancellationToken.Token, bytes =>
                    {
                        DownloadHelpers.CalculateProgressPercentage(bytes, file.Size ?? 0, progressDialog, _device);
                    });
                }
                catch (OperationCanceledException)
                {
                    return false;
                }
                catch (Exception e)
                {
                    _log.Error(() => "Can't download file", e);
                    await _dialogService.ShowError(_localize.Translate("ERROR_FILE_DOWNLOAD_MESSAGE"), _localize.Translate("ERROR_FILE_DOWNLOAD_TITLE"));
                    return false;
                }
                finally
                {
                    progressDialog.Hide();
                    progressDialog.Dispose();
                }
            }
            return ShowDocumentFile(file.Source.Path, file.Mime, file.Name, !isExport);
        }

        private static string ViewerPage(File file)
        {
            if (file.IsImage)
            {
                return NavigationServiceHelper.FileSafeImageGallery;
            }
            if (file.IsMovie)
            {
                return NavigationServiceHelper.FileSafeVideoPlayer;
            }
            if (file.IsTxt)
            {
                return NavigationServiceHelper.FileSafeTextView;
            }
            return null;
        }
    }
}
