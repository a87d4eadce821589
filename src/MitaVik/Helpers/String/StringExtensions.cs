using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace MitaVik.Helpers.String
{
    /// <summary>
    /// String helpers of the MitaVik helper library.
    /// </summary>
    public static class StringExtensions
    {
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Replaces each {key} with the escaped text of its value.
        /// </summary>
        public static string FormatWith(this string format, IDictionary<string, object> values, System.Func<string, string> escape)
        {
            foreach (var pair in values)
            {
                var text = pair.Value?.ToString() ?? "";
                format = format.Replace("{" + pair.Key + "}", escape != null ? escape(text) : text);
            }
            return format;
        }

        /// <summary>
        /// Replaces every match of the regular expression with the given character.
        /// </summary>
        public static string ReplaceCharacters(this string value, string regex, char replacement)
        {
            return Regex.Replace(value, regex, replacement.ToString());
        }

        public static string FirstCharToUpperCase(this string value)
        {
            return string.IsNullOrEmpty(value) ? value : char.ToUpper(value[0]) + value.Substring(1);
        }

        public static bool EndsWithCaseInsensitive(this string value, string end)
        {
            return value != null && value.EndsWith(end, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
