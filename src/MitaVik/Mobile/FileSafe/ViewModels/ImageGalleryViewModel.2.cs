/*
 * Gallery viewer that acts on the image currently shown: it saves the image's original bytes to
 * the pictures library, opens it externally, or shares a link. Each action returns early when no
 * image is current.
 */
using MitaVik.Mobile.Core.Audio;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.XF.MVVM;
using MitaVik.Mobile.FileSafe.Components;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Recording.Audio;
using MitaVik.Mobile.Core.SQLite;
using MitaVik.Mobile.Core.Utils.Utils;
using System.IO;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class ImageGalleryViewModel : FileViewerViewModel
    {
        public ImageViewModel CurrentImage { get; set; }

        private void SaveImage()
        {
            if (CurrentImage == null)
                return;

            var name = Path.GetFileNameWithoutExtension(CurrentImage?.Model?.Name);
            // The name and extension are split so the library call gets them separately; for
            // example, photo.jpg becomes photo and .jpg.
            UploadFileFromBytesToPicturesLibrary(CurrentImage.OriginalBytes, name, Path.GetExtension(CurrentImage?.Model?.Name));
        }

        private void ViewExternally()
        {
            if (CurrentImage == null)
                return;

            CurrentImage.OpenExternallyCommand.ExecuteAsync(null);
        }

        private async Task ShareFiles()
        {
            // Sharing runs only for file models, since a null image or a non-file model fails the
            // type test.
            if (!(CurrentImage?.Model is FileSafeFile))
                return;
#pragma warning disable QW0002 // TASK EXCEPTION
            _ = ShareLinkCommand.ExecuteAsync(null);
#pragma warning restore QW0002 // TASK EXCEPTION
        }
    }
}
