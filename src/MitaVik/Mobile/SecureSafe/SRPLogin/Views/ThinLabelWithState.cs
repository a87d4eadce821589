/*
 * Extends ThinLabel with a settable State and a scale-adjusted font size.
 */
using MitaVik.Mobile.Core.Controls;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    public class ThinLabelWithState : ThinLabel
    {
        public State State { get; set; }

        /// <summary>
        /// A Scale of zero or less is ignored: FontSize 12 with Scale 1.5 gives 18, and with Scale
        /// 0 it stays 12.
        /// </summary>
        public double RealFontSize => (Scale > 0) ? FontSize * Scale : FontSize;

        public ThinLabelWithState() : base()
        {
        }
    }
}
