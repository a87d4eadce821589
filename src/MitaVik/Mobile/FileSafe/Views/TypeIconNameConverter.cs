/*
 * Turns a Unicode code point stored as an int into its one-character string, for example 65
 * becomes "A", and turns null into an empty string. Values that aren't valid code points make
 * `ConvertFromUtf32` throw, and `ConvertBack` is not supported.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.Views
{
    public class TypeIconNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value == null ? string.Empty : char.ConvertFromUtf32((int)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
