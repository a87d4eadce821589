/*
 * Registers AutoMapper conversions from strings to numbers, dates and booleans, and formats dates
 * as text. CreateMaps must run on a configuration before these conversions are used. Both date
 * maps go through ParseRTODateNullable, which first tries a lenient parse and then a fixed-format
 * one.
 */
using System;
using System.Globalization;
using AutoMapper;

namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// RTO base mapper.
    /// </summary>
    public static class RTOBaseMapper
    {
        /// <summary>
        /// Creates the maps.
        /// </summary>
        /// <param name="cfg">Mapper Config</param>
        public static void CreateMaps(IMapperConfigurationExpression cfg)
        {
            // Every "mailin_" occurrence is stripped before converting, so "mailin_42" maps to 42;
            // text that is not a number after stripping throws.
            cfg.CreateMap<string, long>().ConvertUsing(arg => Convert.ToInt64(arg.Replace("mailin_", "")));
            cfg.CreateMap<string, DateTime>().ConvertUsing((s, d) => ParseRTODate(s));
            cfg.CreateMap<string, DateTime?>().ConvertUsing((s, d) => ParseRTODateNullable(s));
            // "true" in any letter case gives true; null or any other text gives false.
            cfg.CreateMap<string, bool>().ConvertUsing(val => (val ?? "").ToLower() == "true");
            // Unlike the non-nullable map, null stays null here.
            cfg.CreateMap<string, bool?>().ConvertUsing(val => val != null ? val.ToLower() == "true" : (bool?)null);
        }

        static DateTime ParseRTODate(string date)
        {
            // Reading .Value throws InvalidOperationException when the input is null or "(null)",
            // because the nullable result is empty then.
            return ParseRTODateNullable(date).Value;
        }

        static DateTime? ParseRTODateNullable(string date)
        {
            // The literal text "(null)" is treated as no date, the same as null.
            if (date == null || date == "(null)")
                return null;

            string[] formats = new string[] {
                "yyyy-MM-dd'T'HH:mm:ss.fffffff'Z'",
                "yyyy-MM-dd HH:mm:ss",
                "MM/dd/yyyy HH:mm:ss"
            };

            // First stage: a lenient invariant-culture parse; if it fails, control falls through
            // to the exact-format loop.
            foreach (var format in formats)
            {
                try
                {
                    return DateTime.Parse(date, CultureInfo.InvariantCulture, DateTimeStyles.None);
                }
                catch
                {
                    continue;
                }
            }
            foreach (var format in formats)
            {
                try
                {
                    // Only the leading characters, as many as the format string is long, are
                    // parsed, so trailing text is ignored; input shorter than that makes Substring
                    // throw, which is caught and the next format is tried.
                    return DateTime.ParseExact(date.Substring(0, format.Length), format, CultureInfo.InvariantCulture);
                }
                catch
                {
                    continue;
                }
            }

            // Reached only when every attempt has failed; the exception message is the input text.
            throw new FormatException(date);
        }

        public static string ParseSecureSendDateToString(DateTime date)
        {
            // zzz appends the system's local UTC offset as ±hh:mm after the milliseconds.
            return date.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz");
        }
    }
}
