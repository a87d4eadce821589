/*
 * Describes one scanned page: a stream getter, its name, and the file paths of its cropped and raw
 * images and of their thumbnails.
 */
using System;
using System.IO;

namespace MitaVik.Mobile.FileSafe.Scanner
{
    public class ScannedPage
    {
        public Func<Stream> GetStream { get; set; }

        public string Name { get; set; }

        public string CroppedImagePath { get; set; }

        public string CroppedThumbnailPath { get; set; }

        public string RawImagePath { get; set; }

        public string RawThumbnailPath { get; set; }
    }
}
