/*
 * Holds a display name and a video source; the setters are public, but the getters are internal,
 * so only this assembly can read them.
 */
using System.ComponentModel;
using Xamarin.Forms;

using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class VideoInfo
    {
        public string DisplayName { internal get; set; }

        public VideoSource VideoSource { internal get; set; }
    }
}
