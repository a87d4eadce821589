/*
 * Subclasses Text3 without adding or overriding any members.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class Text3Bold : Text3
    {
    }
}
