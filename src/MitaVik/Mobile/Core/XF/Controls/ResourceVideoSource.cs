using System.IO;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Custom media element to support video
    /// </summary>
    public partial class ResourceVideoSource : VideoSource
    {
        /// <summary>
        /// On source set
        /// </summary>
        public string Path {  set => ResourcePath = value; }

        public string ResourcePath { get; private set; }
    }
}
