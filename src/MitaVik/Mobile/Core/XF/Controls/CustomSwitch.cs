using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CustomSwitch : Frame
    {
        /// <summary>
        /// if the toggle is on.
        /// </summary>
        /// <value><c>true</c> if this instance is toggled; otherwise, <c>false</c>.</value>
        public bool IsToggled
        {
            // Only the bindable value is stored here. Which text shows depends on OnText and
            // OffText.
            set => SetValue(IsToggledProperty, value);
        }

        /// <summary>
        /// On Text
        /// </summary>
        public string OnText
        {
            set => SetValue(OnTextProperty, value);
        }

        /// <summary>
        /// Off Text
        /// </summary>
        public string OffText
        {
            set => SetValue(OffTextProperty, value);
        }
    }
}
