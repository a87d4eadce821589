/*
 * Formats a date with a pattern taken from the localized text "FORMAT_DATE_FULL".
 */
using System;
using System.Globalization;
using TinyIoC;
using Xamarin.Forms;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.Converters
{
    public class DateConverter : IValueConverter
    {
        private readonly ILocalize _localize;

        /// <summary>
        /// Resolved when the converter is created, so ILocalize must already be registered in the
        /// container at that point.
        /// </summary>
        public DateConverter()
        {
            _localize = TinyIoCContainer.Current.Resolve<ILocalize>();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any value that is not a DateTime yields an empty string.
            DateTime? date = value as DateTime?;

            // Formats with CurrentUICulture; the culture argument is ignored.
            return !date.HasValue
                ? ""
                : date.Value.ToString(_localize.Translate("FORMAT_DATE_FULL"), CultureInfo.CurrentUICulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
