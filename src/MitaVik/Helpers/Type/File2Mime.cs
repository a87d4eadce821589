using System.Collections.Generic;

namespace MitaVik.Helpers.Type
{
    /// <summary>
    /// MIME type from a file name's extension; unknown or missing extensions give application/octet-stream.
    /// </summary>
    public static class File2Mime
    {
        /// <summary>
        /// Keys compare without regard to case, so ".PDF" and ".pdf" give the same type. Keys carry
        /// the leading dot because Path.GetExtension returns it.
        /// </summary>
        private static readonly Dictionary<string, string> Types = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase)
        {
            { ".pdf", "application/pdf" }, { ".txt", "text/plain" }, { ".csv", "text/csv" }, { ".html", "text/html" },
            { ".htm", "text/html" }, { ".xml", "text/xml" }, { ".json", "application/json" }, { ".rtf", "application/rtf" },
            { ".jpg", "image/jpeg" }, { ".jpeg", "image/jpeg" }, { ".png", "image/png" }, { ".gif", "image/gif" },
            { ".bmp", "image/bmp" }, { ".tif", "image/tiff" }, { ".tiff", "image/tiff" }, { ".heic", "image/heic" },
            { ".mp3", "audio/mpeg" }, { ".wav", "audio/wav" }, { ".aiff", "audio/aiff" }, { ".wma", "audio/x-ms-wma" },
            { ".mp4", "video/mp4" }, { ".mov", "video/quicktime" }, { ".m4v", "video/x-m4v" }, { ".avi", "video/x-msvideo" },
            { ".zip", "application/zip" }, { ".7z", "application/x-7z-compressed" }, { ".rar", "application/vnd.rar" },
            { ".doc", "application/msword" }, { ".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" },
            { ".xls", "application/vnd.ms-excel" }, { ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" },
            { ".ppt", "application/vnd.ms-powerpoint" }, { ".pptx", "application/vnd.openxmlformats-officedocument.presentationml.presentation" },
        };

        public static string Convert(string fileName)
        {
            // A null name becomes an empty path, so GetExtension never gets null. Only the last
            // extension counts: "report.final.PDF" gives ".PDF", which is application/pdf.
            var extension = System.IO.Path.GetExtension(fileName ?? "");
            return Types.TryGetValue(extension, out var mime) ? mime : "application/octet-stream";
        }
    }
}
