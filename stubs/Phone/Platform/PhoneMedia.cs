// Stand-ins for the phone's camera-side services: the document and QR scanner (the Android head wraps the 001
// scanner SDK into IScanner; that glue is not in the tree), the gallery (IMediaPicker) and the PDF service
// (IPDFServiceInterface; the 024 PDF SDK is Android-only). Pictures come from image files in the --media folder,
// chosen on the text screen; scanned pages become a PDF through PdfSharpCore; QR codes are read with ZXing.Net.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using MitaVik.Core.FileService;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.PDF;
using MitaVik.Mobile.FileSafe.Scanner;
using PdfSharpCore.Drawing;
using Plugin.Media.Abstractions;
using PdfSharpCore.Pdf;
using Phone.Host;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using ZXing;
using File = MitaVik.Mobile.FileSafe.Model.File;

namespace Phone.Platform
{
    /// <summary>The image files of the media folder, offered on the screen as the camera's or gallery's pictures.</summary>
    public class MediaFolder
    {
        private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp", ".tif", ".tiff" };
        private static readonly string[] VideoExtensions = { ".mp4", ".mov", ".3gp", ".avi" };
        private readonly DialogQueue _dialogs;
        private readonly PhoneOptions _options;

        public MediaFolder(PhoneHost host, PhoneOptions options)
        {
            _dialogs = host.Dialogs;
            _options = options;
        }

        private IReadOnlyList<string> Files(string[] extensions)
            => _options.MediaFolder == null || !Directory.Exists(_options.MediaFolder)
                ? Array.Empty<string>()
                : Directory.GetFiles(_options.MediaFolder).Where(f => extensions.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f).ToArray();

        /// <summary>Lets the user pick pictures or videos (several if many, ending with Done); null when cancelled.</summary>
        public async Task<List<string>> Choose(string title, bool many, string extraButton = null, Action onExtra = null, bool videos = false)
        {
            var images = Files(videos ? VideoExtensions : ImageExtensions);
            var chosen = new List<string>();
            while (true)
            {
                var buttons = images.Select(Path.GetFileName).ToList();
                if (many && chosen.Count > 0) buttons.Add("Done");
                if (extraButton != null) buttons.Add(extraButton);
                buttons.Add("Cancel");
                var answer = await _dialogs.Show(new Dialog
                {
                    Kind = DialogKind.ActionSheet, Cancel = "Cancel", Buttons = buttons,
                    Title = title + (chosen.Count > 0 ? $" ({chosen.Count} chosen)" : images.Count == 0 ? " (none in the media folder)" : ""),
                });
                if (answer == null || answer == "Cancel") return null;
                if (answer == "Done") return chosen;
                if (answer == extraButton) { onExtra?.Invoke(); continue; }
                chosen.Add(images.First(i => Path.GetFileName(i) == answer));
                if (!many) return chosen;
            }
        }

        /// <summary>A copy in the data folder, which the app may delete after use.</summary>
        public string Copy(string image)
        {
            var folder = Path.Combine(_options.DataFolder, "camera");
            Directory.CreateDirectory(folder);
            var copy = Path.Combine(folder, Guid.NewGuid().ToString("N") + Path.GetExtension(image));
            System.IO.File.Copy(image, copy);
            return copy;
        }
    }

    /// <summary>Plugin.Media's camera (CrossMedia.Current): a picture or video from the media folder, as a new file.</summary>
    public class PhoneCamera : IMedia
    {
        private readonly MediaFolder _media;
        public PhoneCamera(MediaFolder media) => _media = media;

        public Task<bool> Initialize() => Task.FromResult(true);
        /// <summary>
        /// Fixed true here and on the next line, unlike Plugin.Media, which reports whether the
        /// device actually has a camera and can take photos.
        /// </summary>
        public bool IsCameraAvailable => true;
        public bool IsTakePhotoSupported => true;

        /// <summary>
        /// This stub ignores the camera options, whereas Plugin.Media applies them (such as which
        /// camera, the photo size and where the file is saved).
        /// </summary>
        public async Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            var picture = await _media.Choose("Camera: take a picture", false);
            return picture == null ? null : new MediaFile(_media.Copy(picture[0]));
        }

        public async Task<MediaFile> TakeVideoAsync(StoreVideoOptions options)
        {
            var video = await _media.Choose("Camera: record a video", false, videos: true);
            return video == null ? null : new MediaFile(_media.Copy(video[0]));
        }
    }

    public class PhoneScanner : IScanner
    {
        private readonly MediaFolder _media;
        public PhoneScanner(MediaFolder media) => _media = media;

        public async Task<ScannedDocument> ScanDocumentAsync(string defaultName)
        {
            var pages = await _media.Choose("Scan document: take a picture of each page", true);
            if (pages == null || pages.Count == 0) return null;
            return new ScannedDocument
            {
                Name = defaultName,
                Pages = pages.Select(page =>
                {
                    var raw = _media.Copy(page);
                    var cropped = _media.Copy(page);
                    return new ScannedPage
                    {
                        Name = Path.GetFileName(page), RawImagePath = raw, CroppedImagePath = cropped,
                        GetStream = () => System.IO.File.OpenRead(cropped),
                    };
                }).ToList(),
            };
        }

        public async Task<string> ScanQRCodeAsync(Action onInfo, string infoLabel)
        {
            var picture = await _media.Choose("Scan QR code", false, infoLabel, onInfo);
            return picture == null ? null : Decode(picture[0]);
        }

        public async Task<string> ScanAsync(ScannerOptions options)
        {
            var picture = await _media.Choose("Scan code", false);
            return picture == null ? null : Decode(picture[0]);
        }

        private static string Decode(string image)
        {
            using var picture = Image.Load<Rgb24>(image);
            var pixels = new byte[picture.Width * picture.Height * 3];
            picture.CopyPixelDataTo(pixels);
            var reader = new BarcodeReaderGeneric { Options = { TryHarder = true } };
            return reader.Decode(new RGBLuminanceSource(pixels, picture.Width, picture.Height, RGBLuminanceSource.BitmapFormat.RGB24))?.Text;
        }
    }

    public class PhoneMediaPicker : IMediaPicker
    {
        private readonly MediaFolder _media;
        public PhoneMediaPicker(MediaFolder media) => _media = media;

        public async Task<IEnumerable<MediaAsset>> OpenGallery(IBusyProperty busy)
        {
            var pictures = await _media.Choose("Gallery: choose pictures", true);
            return pictures?.Select(p => new MediaAsset
            {
                Name = Path.GetFileName(p), Path = p, Size = new FileInfo(p).Length, MediaType = MediaAsset.MediaTypes.Image,
                GetStream = () => System.IO.File.OpenRead(p),
            }).ToList();
        }
    }

    public class PhonePdfService : IPDFServiceInterface
    {
        private readonly IFileService _fileService;
        private readonly PhoneHost _host;

        public PhonePdfService(IFileService fileService, PhoneHost host)
        {
            _fileService = fileService;
            _host = host;
        }

        public Task<bool> Display(string path, bool canEdit, bool canPrint)
        {
            _host.Dialogs.Notice("opened in the PDF viewer: " + path);
            return Task.FromResult(false);
        }

        /// <summary>One page a picture, the page the picture's size; the PDF is a temporary file of the app.</summary>
        public async Task<File> CreatePdfFromImages(IEnumerable<MediaAsset> imagesScanned)
        {
            var pdf = new MemoryStream();
            using (var document = new PdfDocument())
            {
                foreach (var asset in imagesScanned)
                {
                    var bytes = ReadAll(asset);
                    var image = XImage.FromStream(() => new MemoryStream(bytes));
                    var page = document.AddPage();
                    page.Width = image.PointWidth;
                    page.Height = image.PointHeight;
                    using var graphics = XGraphics.FromPdfPage(page);
                    graphics.DrawImage(image, 0, 0, page.Width, page.Height);
                }
                document.Save(pdf, false);
            }
            pdf.Position = 0;
            var name = "scan.pdf";
            var source = await _fileService.CreateTempFileAsync(name, _fileService.GenerateRandomFolderName(), pdf, CancellationToken.None);
            return new File { Name = name, Source = source, Size = pdf.Length, LastChange = DateTime.Now };
        }

        private static byte[] ReadAll(MediaAsset asset)
        {
            using var stream = asset.GetStream();
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            return copy.ToArray();
        }

        public Task<MediaAsset> CreateImageFromPdf(IFile document)
            => throw new NotSupportedException("This phone has no PDF renderer (nothing in the app calls this).");
    }
}
