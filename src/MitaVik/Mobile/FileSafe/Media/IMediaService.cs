/*
 * Declares camera and gallery access that returns MediaAsset or FileSafe File results, each call
 * taking an optional callback for a missing permission. ScanDocument also takes a callback that
 * receives a CancellationToken and one for when processing ends, while SelectMedia takes an
 * IBusyProperty.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.FileSafe.Model;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Media
{
    public interface IMediaService
    {
        bool HasCamera { get; }

        Task<MediaAsset> TakePicture(Action onCameraNotPermitted = null);

        Task<MediaAsset> TakeVideo(Action onCameraNotPermitted = null);

        Task<File> ScanDocument(Action<CancellationToken> onDocumentProcessing, Action onDocumentProcessed, Action onCameraNotPermitted = null);

        /// <summary>
        ///     Opens the screen where you can select an image/video from the gallery.
        /// </summary>
        Task<IEnumerable<MediaAsset>> SelectMedia(IBusyProperty busy, Action onGalleryNotPermitted = null);
    }
}
