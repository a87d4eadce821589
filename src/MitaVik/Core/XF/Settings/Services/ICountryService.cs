/*
 * Declares a dial code lookup by country code and a collection of Country entries.
 */
using MitaVik.Mobile.Core.Settings;
using System.Collections.Generic;

namespace MitaVik.Core.XF.Settings.Services
{
    public interface ICountryService
    {
        string GetCountryDial(string countryCode);
        IEnumerable<Country> CountriesCollection { get; }
    }
}
