/*
 * A ThinLabel subclass that adds a set-only State property and a get-only RealFontSize.
 */
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.SRPLogin.Views
{
    public class ThinLabelWithState : ThinLabel
    {
        private State _state;

        public State State
        {
            set { _state = value; }
        }

        /// <summary>
        /// As a get-only auto-property, this can be assigned only at construction.
        /// </summary>
        public double RealFontSize { get; }
    }
}
