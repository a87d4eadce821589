/*
 * UTF-8 string conversions and Base64 helpers. The URL-safe form strips padding and swaps "+" and
 * "/" for "-" and "_"; FromBase64UrlString reverses that swap.
 */
using System;
using System.Text;

namespace MitaVik.Mobile.Cryptography
{
    public static class UTF8
    {
        public static byte[] StringToByteArray(string message)
        {
            UTF8Encoding enc = new UTF8Encoding();
            return enc.GetBytes(message);
        }

        /// <summary>
        /// The default UTF8Encoding does not throw on invalid byte sequences; it substitutes the
        /// replacement character.
        /// </summary>
        public static string StringFromByteArray(byte[] message)
        {
            var enc = new UTF8Encoding();
            return enc.GetString(message, 0, message.Length);
        }

        /// <summary>
        /// The bytes are encoded directly, so any bytes round-trip.
        /// </summary>
        public static string ToBase64String(byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }

        public static string ToBase64String(string text)
        {
            var data = StringToByteArray(text);
            return Convert.ToBase64String(data);
        }

        public static string ToBase64UrlString(string text)
        {
            return ToBase64UrlString(StringToByteArray(text));
        }

        public static string ToBase64UrlString(byte[] text)
        {
            return Convert.ToBase64String(text)
                .Replace("=", "")
                .Replace("/", "_")
                .Replace("+", "-")
                .Trim();
        }

        /// <summary>
        /// Padding was stripped when encoding, so decoding tries no padding, then one "=", then
        /// two. For example, "a" encodes to "YQ", which fails as-is and with one "=", then decodes
        /// with "==". If all three attempts fail, the last exception escapes.
        /// </summary>
        public static byte[] FromBase64UrlString(string encodedString)
        {
            encodedString = encodedString.Replace("_", "/").Replace("-", "+");
            try
            {
                return Convert.FromBase64String(encodedString);
            }
            catch
            {
                try
                {
                    return Convert.FromBase64String(encodedString + "=");
                }
                catch
                {
                    return Convert.FromBase64String(encodedString + "==");
                }
            }
        }
    }
}
