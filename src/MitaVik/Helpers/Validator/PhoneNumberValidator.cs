/*
 * Parses and validates phone numbers given in international form, accepting either a leading "+"
 * or a leading "00". Parse is the shared entry point for both public checks. IsValidIntPhoneNumber
 * turns any parse failure into false. SplitValidInCallNumberAndRegionCode lets parse failures
 * escape, so it expects a number that has already passed validation.
 */
namespace MitaVik.Helpers.Validator
{
    using System;

    using PhoneNumbers;

    public static class PhoneNumberValidator
    {
        public static bool IsValidIntPhoneNumber(string number)
        {
            bool isValid = false;
            try
            {
                var pn = Parse(number);
                isValid = PhoneNumberUtil.GetInstance().IsValidNumber(pn);
            }
            catch (Exception)
            {
                // Parse throws exceptions if it fails to parse -> any problems => number invalid
            }

            return isValid;
        }

        /// <summary>
        /// Builds the number as "+", the country code and the national significant number, and maps
        /// the country code to its region code. For example, country code 44 gives "GB".
        /// </summary>
        public static MitaVik.Mobile.Core.FileSafe.Model.PhoneNumber SplitValidInCallNumberAndRegionCode(string number)
        {
            var pn = Parse(number);

            return
                new MitaVik.Mobile.Core.FileSafe.Model.PhoneNumber
                {
                    Number = "+" + pn.CountryCode + PhoneNumberUtil.GetInstance().GetNationalSignificantNumber(pn),
                    CountryCode = PhoneNumberUtil.GetInstance().GetRegionCodeForCountryCode(pn.CountryCode)
                };
        }

        /// <summary>
        /// Converts a "00" prefix to "+", so "0044…" becomes "+44…". No default region is passed,
        /// so a number without "+" or "00" throws here.
        /// </summary>
        public static PhoneNumber Parse(string number)
        {
            if (number.StartsWith("00"))
            {
                number = "+" + number.Substring(2);
            }

            return PhoneNumberUtil.GetInstance().Parse(number, string.Empty);
        }
    }
}
