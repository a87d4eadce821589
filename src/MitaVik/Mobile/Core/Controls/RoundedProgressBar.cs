/*
 * A ProgressBar subtype that adds nothing beyond an empty constructor, so it behaves exactly as
 * its base.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class RoundedProgressBar : ProgressBar
    {
        public RoundedProgressBar()
        {
        }
    }
}
