using System;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Custom media element to support video
    /// </summary>
    public partial class UriVideoSource : VideoSource
    {
        /// <summary>
        /// On source set
        /// </summary>
        public string Uri { set => UriPath = new Uri(value); }

        public Uri UriPath { get; private set; }
    }
}
