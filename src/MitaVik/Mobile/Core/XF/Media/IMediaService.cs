/*
 * Camera, scanner and gallery contract. It reports whether a camera exists, takes a picture or
 * video, scans a document into a File, or selects media. Each operation is async and may yield
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Core.XF.Media
{
    public interface IMediaService
    {
        bool HasCamera
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<MediaAsset?> TakePicture(Action? onCameraNotPermitted = null);

        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<MediaAsset?> TakeVideo(Action? onCameraNotPermitted = null);

        /// <summary>
        /// onDocumentProcessing receives a CancellationToken and onDocumentProcessed takes none.
        /// fileName is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<File?> ScanDocument(
            Action<System.Threading.CancellationToken> onDocumentProcessing,
            Action onDocumentProcessed,
            Action? onCameraNotPermitted = null,
            string? fileName = null);

        /// <summary>
        /// A null result is distinct from an empty sequence of assets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Task<IEnumerable<MediaAsset>?> SelectMedia(IBusyProperty busy, Action? onGalleryNotPermitted = null);
    }
}
