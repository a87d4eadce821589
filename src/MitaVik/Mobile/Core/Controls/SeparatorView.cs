/*
 * Declares a BoxView subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class SeparatorView : BoxView
    {
    }
}
