using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    /// <summary>
    /// Context menu item build on xamarin menu item
    /// </summary>
    /// <seealso cref="Xamarin.Forms.MenuItem" />
    public partial class ContextActionMenuItem : MenuItem
    {
        /// <summary>
        /// The value is only stored in the bindable property. This class does not read it.
        /// </summary>
        public string RestrictedPermission
        {
            set
            {
                SetValue(RestrictedPermissionProperty, value);
            }
        }

        /// <summary>
        /// The 'new' is implied: this hides any inherited IsVisible and only sets the bindable
        /// property.
        /// </summary>
        public bool IsVisible
        {
            set
            {
                SetValue(IsVisibleProperty, value);
            }
        }
    }
}
