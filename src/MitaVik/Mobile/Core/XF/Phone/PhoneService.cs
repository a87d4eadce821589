using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MitaVik.Mobile.Core.Settings;
using PhoneNumbers;

namespace MitaVik.Mobile.Core.XF.Phone
{
    /// <summary>
    /// Country list, dial codes and number validation from libphonenumber's metadata.
    /// </summary>
    public class PhoneService : IPhoneService
    {
        private readonly PhoneNumberUtil _phoneNumberUtil = PhoneNumberUtil.GetInstance();

        /// <summary>
        /// Recomputed on every read and sorted by English name. A region that RegionInfo does not
        /// know sorts under its code.
        /// </summary>
        public IEnumerable<Country> Countries =>
            _phoneNumberUtil.GetSupportedRegions()
                .Select(code => new { Code = code, Name = CountryName(code) })
                .OrderBy(c => c.Name)
                .Select(c => new Country { CountryCode = c.Code, CountryName = c.Name, DialCode = GetCountryDial(c.Code) });

        /// <summary>
        /// The dial code with its plus sign, e.g. "+41" for "CH".
        /// </summary>
        public string GetCountryDial(string countryCode)
        {
            // The dial code comes from libphonenumber's metadata for the region.
            return "+" + _phoneNumberUtil.GetCountryCodeForRegion(countryCode);
        }

        public bool ValidatePhoneNumber(string mobileNumber, string countryCode)
        {
            try
            {
                // The region is the default for parsing, so a national number is read as that
                // country's. The number must also be valid for that same region.
                return _phoneNumberUtil.IsValidNumberForRegion(_phoneNumberUtil.Parse(mobileNumber, countryCode), countryCode);
            }
            catch (NumberParseException)
            {
                // Input that cannot be parsed counts as invalid instead of raising an error.
                return false;
            }
        }

        private static string CountryName(string countryCode)
        {
            try
            {
                // RegionInfo throws ArgumentException for codes it does not know, and the code
                // itself then stands as the name.
                return new RegionInfo(countryCode).EnglishName;
            }
            catch (System.ArgumentException)
            {
                return countryCode;
            }
        }
    }
}
