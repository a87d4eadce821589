/*
 * Turns a fraction from a view model into a whole percentage for display, dropping any digits
 * after the point, and shows a dash when the bound value is not a double.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe
{
    public class DoubleToPercentageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                // Example: 0.456 becomes 45.6 and truncates to 45; a null or a boxed int fails the
                // unboxing cast and lands in the catch.
                return Math.Truncate((Double)value * 100);
            }
            catch { return "-"; }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
