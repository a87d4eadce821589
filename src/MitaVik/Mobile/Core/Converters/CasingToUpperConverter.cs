/*
 * Uppercases a bound string for display.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Converters
{
    public class CasingToUpperConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null or non-string values become an empty string; ToUpper uses the current culture,
            // not the culture argument.
            return (value as string ?? "").ToUpper();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
