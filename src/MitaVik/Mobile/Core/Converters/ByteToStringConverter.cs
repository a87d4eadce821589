/*
 * Turns a byte count into a short size text using 1024-based units.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Converters
{
    public class ByteToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Byte count gets converted into a 'readable' form
            string size = "0 KB";
            if (value != null)
            {
                double byteSize = 0;
                byteSize = System.Convert.ToDouble(value);

                // "##.##" keeps up to two decimals and drops trailing zeros: 1536 → 1.5 → "1.5
                // KB", 1048576 → "1 MB". Any count from 1 to 1023 shows "1 KB", while zero,
                // negative or null shows "0 KB".
                if (byteSize >= (1024 * 1024 * 1024))
                {
                    size = string.Format("{0:##.##}", byteSize / (1024 * 1024 * 1024)) + " GB"; //gigabyte
                }
                else if (byteSize >= (1024 * 1024))
                {
                    size = string.Format("{0:##.##}", byteSize / (1024 * 1024)) + " MB"; //megabyte
                }
                else if (byteSize >= 1024)
                {
                    size = string.Format("{0:##.##}", byteSize / 1024) + " KB"; //kilobyte
                }
                else if (byteSize > 0 && byteSize < 1024)
                {
                    size = string.Format("1 KB");
                }
            }
            return size;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Display only; a two-way binding would throw here.
            throw new NotImplementedException();
        }
    }
}
