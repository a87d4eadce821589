using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Custom media element to support video
    /// </summary>
    [TypeConverter(typeof(VideoSourceConverter))]
    public abstract class VideoSource : Element
    {
    }
}
