/*
 * Negates a bool in both directions, so a binding can show a control when a flag is false.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Converters
{
    public class BooleanInvertConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-bool value throws on the cast.
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}
