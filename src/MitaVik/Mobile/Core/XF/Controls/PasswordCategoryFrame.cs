/*
 * A Frame whose border color shows selection. StrokeSize picks the resting stroke color, and
 * IsSelected switches the outline between gold and that stroke color.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class PasswordCategoryFrame : Frame
    {
        private Color strokeColor = Color.Transparent;

        public int StrokeSize
        {
            set
            {
                // A StrokeSize of 0 copies BackgroundColor as it is at that moment, which blends
                // the border into the fill. Any other size uses SteelGray80, so the size only
                // matters as zero or not zero.
                this.strokeColor = value == 0 ? this.BackgroundColor : ColorPalette.SteelGray80;
                this.BorderColor = this.strokeColor;
            }
        }

        public bool IsSelected
        {
            // IsSelected reads strokeColor, so StrokeSize must be set first. Otherwise deselecting
            // falls back to Transparent.
            set
            {
                // Selection shows a gold outline, and deselection restores the stroke border color.
                this.OutlineColor = value ? ColorPalette.Gold50 : this.strokeColor;
            }
        }

        public PasswordCategoryFrame()
            : base()
        {}
    }
}
