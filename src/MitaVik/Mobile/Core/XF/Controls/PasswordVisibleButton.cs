/*
 * Image with a write-only State bindable flag. UpdateImageColor tints the image when it is drawn
 * from a font glyph.
 */
using MitaVik.Mobile.Core.Managers;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class PasswordVisibleButton : Image
    {
        public bool State { set => SetValue(StateProperty, value); }

        #region Constructor

        public PasswordVisibleButton() : base()
        {
        }
        #endregion Constructor

        private void UpdateImageColor()
        {
            // Only a FontImageSource carries a colour, so file or other image sources are left
            // untinted.
            if (Source is FontImageSource fontImageSource)
            {
                fontImageSource.Color = ApplicationStylingService.Colors.UIElementNormal;
            }
        }
    }
}
