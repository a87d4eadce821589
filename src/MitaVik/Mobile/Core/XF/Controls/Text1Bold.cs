/*
 * Subclasses Text1 without adding or overriding any members.
 */
using Xamarin.Forms;


namespace MitaVik.Mobile.Core.XF.Controls
{
    public class Text1Bold : Text1
    {
    }
}
