using System.IO;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Custom media element to support video
    /// </summary>
    public partial class FileVideoSource : VideoSource
    {
        /// <summary>
        /// File source path
        /// </summary>
        public string File { set => FilePath = value; }

        public string FilePath { get; private set; }
    }
}
