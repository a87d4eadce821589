/*
 * A BoxView with a default 300 by 100 size request and a bindable CornerRadius that starts at 12
 * for each instance.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.Controls
{
    public class RoundedBox : BoxView
    {
        public RoundedBox()
        {
            // A default size of 300 by 100 until the layout asks for another.
            this.WidthRequest = 300;
            this.HeightRequest = 100;
        }

        /// <summary>
        /// The changed callback writes newvalue back through the setter, and because it equals the
        /// stored value the write-back ends without another change event.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(
                nameof(CornerRadius),
                typeof(double),
                typeof(RoundedBox),
                defaultValueCreator: bindable => 12.0,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as RoundedBox).CornerRadius = (double) newvalue);

        public double CornerRadius
        {
            set => SetValue(CornerRadiusProperty, value);
        }
    }
}
