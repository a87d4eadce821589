using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.FileSafe.Media
{
    /// <summary>
    /// The device gallery; implementations are registered by the platform.
    /// </summary>
    public interface IMediaPicker
    {
        /// <summary>
        /// Lets the user pick images or videos; an empty list when nothing is picked.
        /// </summary>
        Task<IEnumerable<MediaAsset>> OpenGallery(IBusyProperty busy);
    }
}
