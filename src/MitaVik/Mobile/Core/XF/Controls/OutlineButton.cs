/*
 * A Button with zero padding and a write-only HasBorder bindable property that defaults to false.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class OutlineButton : Button
    {
        public OutlineButton()
        {
            // Padding is set at construction, so a style or XAML value applied later still
            // overrides it.
            this.Padding = 0;
        }

        public static readonly BindableProperty HasBorderProperty =
            BindableProperty.Create(
                nameof(HasBorder),
                typeof(bool),
                typeof(OutlineButton),
                false,
                propertyChanged: (bindable, oldvalue, newvalue) => (bindable as OutlineButton).HasBorder = (bool) newvalue);

        public bool HasBorder
        {
            set => SetValue(HasBorderProperty, value);
        }
    }
}
