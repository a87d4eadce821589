using System.IO;
using System.Threading.Tasks;

namespace MitaVik.Core.FileService
{
    /// <summary>
    /// Whole-file text helpers on IFile.
    /// </summary>
    public static class FileExtensions
    {
        public static async Task<string> ReadAllTextAsync(this IFile file)
        {
            using (var stream = await file.OpenAsync(FileAccess.Read))
            using (var reader = new StreamReader(stream))
            {
                return await reader.ReadToEndAsync();
            }
        }

        /// <summary>
        /// Replaces the content of the existing file with the text.
        /// </summary>
        public static async Task WriteAllTextAsync(this IFile file, string text)
        {
            using (var stream = await file.OpenAsync(FileAccess.ReadWrite))
            {
                stream.SetLength(0);
                using (var writer = new StreamWriter(stream))
                {
                    await writer.WriteAsync(text);
                }
            }
        }
    }
}
