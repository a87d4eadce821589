/*
 * Declares a dial code lookup, a country list, and phone number validation against a country code.
 */
using MitaVik.Mobile.Core.Settings;
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.XF.Phone
{
    public interface IPhoneService
    {
        string GetCountryDial(string countryCode);

        IEnumerable<Country> Countries { get; }

        bool ValidatePhoneNumber(string mobileNumber, string countryCode);
    }
}
