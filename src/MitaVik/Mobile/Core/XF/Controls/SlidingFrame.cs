using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class SlidingFrame : Frame
    {
        #region Properties

        /// <summary>
        /// Corner radius
        /// </summary>
        public CornerRadius CornerRadius { set => SetValue(CornerRadiusProperty, value); }

        #endregion Properties
    }
}
