/*
 * Subclasses Text4 without adding or overriding any members.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class Text4Bold : Text4
    {
    }
}
