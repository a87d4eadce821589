/*
 * Converts a value of the `Size` alias type into a Xamarin.Forms color by copying its R, G, B and
 * A components into `XFColor.FromRgba`, for one-way bindings only.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using XFColor = Xamarin.Forms.Color;
using Size = MitaVik.Mobile.Core.UI.Color;

namespace MitaVik.Mobile.FileSafe
{
    public class ColorToXFColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Size)
            {
                var r = value as Size;

                return XFColor.FromRgba(r.R, r.G, r.B, r.A);
            }

            // Any other input, including null, becomes fully transparent black rather than an
            // error, so a binding with a missing color shows nothing.
            return XFColor.FromRgba(0,0,0,0);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
