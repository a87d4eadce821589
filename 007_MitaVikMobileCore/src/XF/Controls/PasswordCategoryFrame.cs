using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class PasswordCategoryFrame : Frame
    {
        public int StrokeSize
        {
            set
            {
                // A size of 0 paints the border in the background color, which hides it. Any other
                // size shows the gray border; the width is not used.
                this.BorderColor = value == 0 ? this.BackgroundColor : ColorPalette.SteelGray80;
            }
        }

        public bool IsSelected
        {
            set
            {
                // Selection shows a gold outline, and deselection makes the outline transparent.
                this.OutlineColor = value ? ColorPalette.Gold50 : Color.Transparent;
            }
        }

        public PasswordCategoryFrame()
            : base()
        {}
    }
}
