/*
 * Captures photos and videos, scans multi-page documents into a PDF, and opens the gallery,
 * returning media assets or a file. Each public method first initializes the media plugin once per
 * instance, then asks the device for the matching permission. On refusal, or when the plugin
 * raises a permission exception, it invokes the optional not-permitted callback and returns null.
 * Captured photos and videos pass through ProcessMedia, which wraps the plugin file in a
 * MediaAsset flagged for deletion after use. Scans hand their page images to the PDF service on a
 * background thread, then delete the temporary images before returning the named PDF.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.Logger;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Device = Xamarin.Forms.Device;
using MitaVik.Core.FileService;
using MitaVik.Helpers.String;

namespace MitaVik.Mobile.FileSafe.Media
{
	public class MediaService : IMediaService
    {
        private readonly IDevice _device;
        private readonly IScanner _scanner;
        private readonly IFileService _fileService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IMediaPicker _mediaPicker;
        private readonly IPDFServiceInterface _pdfService;

        /// <summary>
        /// Stays false until the media plugin has finished initializing; if initialization throws,
        /// it remains false and the next public call tries again.
        /// </summary>
        private bool _isInitialized = false;

        /// <summary>
        /// True only when a camera is present and the plugin also supports taking photos.
        /// </summary>
        public bool HasCamera => CrossMedia.Current.IsCameraAvailable && CrossMedia.Current.IsTakePhotoSupported;

        public MediaService(IDevice device,
                            IScanner scanner,
                            IFileService fileService,
                            ILocalize localize,
                            ILog log,
                            IMediaPicker mediaPicker,
                            IPDFServiceInterface pdfService)
        {
            _device = device;
            _fileService = fileService;
            _localize = localize;
            _log = log;
            _mediaPicker = mediaPicker;
            _pdfService = pdfService;
            _scanner = scanner;
        }

        /// <summary>
        /// Converts a captured plugin file into a MediaAsset whose name is taken from its path; a
        /// null file gives null.
        /// </summary>
        private MediaAsset ProcessMedia(MediaFile item)
        {
            if (item == null)
                return null;

            Func<Stream> getStream = item.GetStream;

            // On Android the plugin's rotated-stream getter replaces the plain one, so both the
            // stored getter and the size below use it.
            if (Device.RuntimePlatform == Device.Android)
            {
                getStream = item.GetStreamWithImageRotatedForExternalStorage;
            }

            // Size is read once here by calling the getter; a null stream leaves Size null.
            return new MediaAsset
            {
                DeleteAfterUse = true,
                Path = item.Path,
                Name = FileSafeItem.GetName(item.Path),
                GetStream = getStream,
                Size = getStream()?.Length
            };
        }

        private async Task Initialize()
        {
            if (!_isInitialized)
            {
                await CrossMedia.Current.Initialize();
                _isInitialized = true;
            }
        }

        /// <summary>
        /// Captures one photo with the rear camera preselected; returns null when permission is
        /// refused or no photo comes back.
        /// </summary>
        public async Task<MediaAsset> TakePicture(Action onCameraNotPermitted = null)
        {
            await Initialize();

            if (!await _device.AskPermissionForCameraAsync())
            {
                onCameraNotPermitted?.Invoke();
                return null;
            }

            try
            {
                MediaFile item = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    DefaultCamera = Plugin.Media.Abstractions.CameraDevice.Rear
                });

                return ProcessMedia(item);
            }
            catch (MediaPermissionException e)
            {
                _log.Error(() => "Missing permission to access the camera.", e);
                onCameraNotPermitted?.Invoke();
                return null;
            }
        }

        /// <param name="onDocumentProcessing">A Action that can be used to be informed when the processing of the document will take place. This is useful to display a loading indicator where necessary. The method will be called with a cancellation token that gets cancelled when the processing is done.</param>
        /// <param name="onDocumentProcessed">A Action that can be used to be informed when the processing of the document is done. This is useful to dismiss a loading indicator where necessary.</param>
        public async Task<Model.File> ScanDocument(Action<CancellationToken> onDocumentProcessing,
                                                   Action onDocumentProcessed,
                                                   Action onCameraNotPermitted = null)
        {
            // The steps run in a fixed order: permission, scan, page mapping, PDF creation,
            // cleanup of temporary images, then the processed callbacks and naming. A null scanner
            // result ends the call before either callback fires.
            await Initialize();

            if (!await _device.AskPermissionForCameraAsync())
            {
                onCameraNotPermitted?.Invoke();
                return null;
            }

            ScannedDocument scannerResult;
            try
            {
                // The scanner gets a dated file name built from the prefix scan and the pdf
                // extension; the name it reports back becomes the PDF's name below.
                scannerResult = await _scanner.ScanDocumentAsync(UploadHelpers.GetFileNameWithDate("scan", "pdf"));
            }
            catch (MediaPermissionException e)
            {
                _log.Error(() => "Missing permission to access the camera.", e);
                onCameraNotPermitted?.Invoke();
                return null;
            }

            if (scannerResult == null)
                return null;

            // The token passed to onDocumentProcessing is cancelled only after the PDF exists and
            // the temporary images are gone, right before onDocumentProcessed runs.
            var processingCallbacksCancellationToken = new CancellationTokenSource();
            onDocumentProcessing?.Invoke(processingCallbacksCancellationToken.Token);

            var pages = new List<MediaAsset>();

            foreach (var page in scannerResult.Pages)
            {
                // Each page becomes an asset that points at its cropped image, so the PDF is built
                // from cropped pages; Size opens the page stream once to read its length.
                pages.Add(new MediaAsset()
                {
                    GetStream = page.GetStream,
                    Name = page.Name,
                    Size = page.GetStream()?.Length,
                    DeleteAfterUse = true,
                    Path = page.CroppedImagePath
                });
            }

            // PDF creation runs on the thread pool so the calling thread isn't held while it
            // works.
            var file = await Task.Run(async () =>
            {
                return await _pdfService.CreatePdfFromImages(pages);
            });


            // Each of the four deletions per page has its own try block, so a failed delete is
            // logged and the others still run; thumbnails are deleted only when a path is set. The
            // page assets above read the cropped images, so they can't be used after this loop.
            foreach (var page in scannerResult.Pages)
            {
                // delete raw image
                try
                {
                    await _fileService.DeleteFileAsync(page.RawImagePath, CancellationToken.None);
                }
                catch (Exception e)
                {
                    _log.Error(() => "Could not delete raw scanned image.", e);
                }

                try
                {
                    if (!page.RawThumbnailPath.IsNullOrEmpty())
                    {
                        await _fileService.DeleteFileAsync(page.RawThumbnailPath, CancellationToken.None);
                    }

                }
                catch (Exception e)
                {
                    _log.Error(() => "Could not delete raw scanned image.", e);
                }

                try
                {
                    await _fileService.DeleteFileAsync(page.CroppedImagePath, CancellationToken.None);
                }
                catch (Exception e)
                {
                    _log.Error(() => "Could not delete cropped scanned image.", e);
                }

                try
                {
                    if (!page.CroppedThumbnailPath.IsNullOrEmpty())
                    {
                        await _fileService.DeleteFileAsync(page.CroppedThumbnailPath, CancellationToken.None);
                    }
                }
                catch (Exception e)
                {
                    _log.Error(() => "Could not delete cropped scanned image.", e);
                }
            }

            processingCallbacksCancellationToken.Cancel();
            onDocumentProcessed?.Invoke();

            // set the name of the document
            if (file != null)
            {
                // Adds .pdf unless the name already ends with it in any letter case: scan_1
                // becomes scan_1.pdf, while Scan.PDF stays as is.
                file.Name = scannerResult.Name.EndsWith(".pdf", StringComparison.CurrentCultureIgnoreCase) ? scannerResult.Name : scannerResult.Name + ".pdf";
            }

            return file;
        }

        public async Task<MediaAsset> TakeVideo(Action onCameraNotPermitted = null)
        {
            // Records one high-quality video with the rear camera preselected, using the video
            // permission check instead of the camera one.
            await Initialize();

            if (!await _device.AskPermissionForVideo())
            {
                onCameraNotPermitted?.Invoke();
                return null;
            }

            try
            {
                MediaFile item = await CrossMedia.Current.TakeVideoAsync(new StoreVideoOptions
                {
                    DefaultCamera = CameraDevice.Rear,
                    Quality = Plugin.Media.Abstractions.VideoQuality.High
                });

                return ProcessMedia(item);
            }
            catch (MediaPermissionException e)
            {
                _log.Error(() => "Missing permission to access the camera.", e);
                onCameraNotPermitted?.Invoke();
                return null;
            }
        }


        public async Task<IEnumerable<MediaAsset>> SelectMedia(IBusyProperty busy, Action onGAlleryNotPermitted = null)
        {
            // Checks gallery permission, then passes busy on to the picker; returns null on
            // refusal, otherwise whatever the picker returns.
            await Initialize();

            if (!await _device.AskPermissionForGalleryAsync())
            {
                onGAlleryNotPermitted?.Invoke();

                return null;
            }

            return await _mediaPicker.OpenGallery(busy);
        }
    }
}
