/*
 * Contract for building a read-only collection of password entries from a country code, a default
 * username and entries to exclude.
 */
using System.Collections.Generic;
using MitaVik.Mobile.PasswordSafe.Model;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    public interface IPasswordSuggestionService
    {
        IReadOnlyCollection<PasswordEntry> SuggestPasswords(string countryCode, string defaultUsername, IReadOnlyCollection<PasswordEntry> excludePasswords);
    }
}
