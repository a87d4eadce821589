/*
 * Binding converter that ignores its input and always returns the application style color named
 * PrimaryTextColor, so every folder label gets the same font color. Converting back is not
 * supported.
 */
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.FileSafe.ViewModels;
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe
{
    public class FolderFontColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The bound value, the parameter and the culture play no part in the result.
            return Application.Current.GetStyleColor("PrimaryTextColor");
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
