/*
 * A TypeConverter subtype that declares no members and therefore keeps the base conversion
 * behaviour.
 */
using Xamarin.Forms;

using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class VideoSourceConverter : TypeConverter
    {
    }
}
