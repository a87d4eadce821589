/*
 * Masks all but the last few characters of a value for display, and gives back the unmasked text
 * on the way back.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Converters
{
    public class MaskedUserIdConverter: IValueConverter
    {
		/// <summary>
		/// The last unmasked text seen by Convert; ConvertBack returns it, so it is shared by every
		/// binding that uses the same instance.
		/// </summary>
		private string _value;

		public MaskedUserIdConverter()
        {
        }
        
        public bool MaskingEnabled = true;
        /// <summary>
        /// Static, so changing either setting affects every instance.
        /// </summary>
        public static char MaskingChar = '●';
        public static int VisibleChars = 4;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!MaskingEnabled)
			{
				return value;
			}
			var masked = (value ?? "").ToString();

            _value = masked;
			// Example: "12345678" with 4 visible → four mask characters followed by "5678".
			// Strings of four characters or fewer are returned unmasked.
			if (!String.IsNullOrEmpty(masked) && masked.Length > VisibleChars)
			{
				var maskCount = _value.Length - VisibleChars;
				var maskPart = new string(MaskingChar, maskCount);
				var visiblePart = masked.Substring(masked.Length - VisibleChars);

				return maskPart + visiblePart;
			}
			
			return masked;
        }

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (!MaskingEnabled)
			{
				return value;
			}
			
			return _value;
		}
	}
}
