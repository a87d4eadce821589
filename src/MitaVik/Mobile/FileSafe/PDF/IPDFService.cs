using MitaVik.Core.FileService;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.PDF
{
    /// <summary>
    /// Interface for PDFService
    /// </summary>
    public interface IPDFServiceInterface
    {
        /// <summary>
        /// Display the pdf on the screen
        /// </summary>
        /// <returns>The display.</returns>
        /// <param name="path">Path.</param>
        /// <param name="canEdit">If set to <c>true</c> can edit.</param>
        Task<bool> Display(string path, bool canEdit, bool canPrint);

        /// <summary>
        /// Create a PDF from a list of images
        /// </summary>
        /// <param name="imagesScanned">Images scanned.</param>
        Task<File> CreatePdfFromImages(IEnumerable<MediaAsset> imagesScanned);

        /// <summary>
        /// Create an Image from valid Pdf
        /// </summary>
        Task<MediaAsset> CreateImageFromPdf(IFile document);
    }
}
