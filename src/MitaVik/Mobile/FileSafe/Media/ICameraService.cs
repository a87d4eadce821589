using System.Threading;
using System.Threading.Tasks;

namespace MitaVik.Mobile.FileSafe.Media
{
    /// <summary>
    /// Interface for MediaService
    /// </summary>
    public interface ICameraService
    {
        /// <summary>
        /// Is the camera available?
        /// </summary>
        bool IsCameraAvailable { get; }

        /// <summary>
        /// Take a photo async with specified options
        /// </summary>
        /// <param name="options">Camera UI options</param>
        /// <param name="cancellationToken">token to cancel the take photo task.</param>
        /// <returns>Media file of photo or null if canceled</returns>
        Task<MediaFile> TakePhotoAsync(TakePhotoOptions options, CancellationToken cancellationToken = default);

        /// <summary>
        /// Take a video async with specified options
        /// </summary>
        /// <param name="options">Video Recording UI options</param>
        /// <param name="cancellationToken">token to cancel the take video task.</param>
        /// <returns>Media file of recorded video or null if canceled</returns>
        Task<MediaFile> TakeVideoAsync(TakeVideoOptions options, CancellationToken cancellationToken = default);
    }
}
