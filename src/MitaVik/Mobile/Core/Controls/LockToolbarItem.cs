/*
 * ToolbarItem subtype that adds no members and only calls the base constructor.
 */
using Xamarin.Forms;
namespace MitaVik.Mobile.Core.Controls
{
    public class LockToolbarItem : ToolbarItem
    {

        public LockToolbarItem():base()
        {
        }
    }
}
