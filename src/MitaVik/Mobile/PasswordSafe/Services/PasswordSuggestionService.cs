/*
 * Ranks candidate passwords and hands at most four groups of them, grouped by title, to
 * SelectSuggestions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.XF.UI;
using static MitaVik.Mobile.PasswordSafe.NonResourceConstants;

namespace MitaVik.Mobile.PasswordSafe.Services
{
    public partial class PasswordSuggestionService : IPasswordSuggestionService
    {
        /// <summary>
        /// Gets candidates from GetCandidatePasswords for the country, default username and
        /// exclusions, then groups and ranks them.
        /// </summary>
        public IReadOnlyCollection<PasswordEntry> SuggestPasswords(string countryCode, string defaultUsername, IReadOnlyCollection<PasswordEntry> excludePasswords)
        {
            // Entries with a category come first, and older changes come before newer ones.
            // GroupBy keeps that order, both for the groups and for the entries inside each group.
            // Larger groups win, and ties go to the group whose newest change is most recent. For
            // example, from groups of 3, 3 and 1 entries, the two 3-entry groups lead, and the one
            // changed more recently comes first.
            IEnumerable<IGrouping<string, PasswordEntry>> top4GroupedTopLevelDomainPasswords = GetCandidatePasswords(countryCode, defaultUsername, excludePasswords).OrderByDescending(x => !string.IsNullOrWhiteSpace(x.CategoryName)).ThenByDescending(x => DateTimeOffset.UtcNow - x.Metadata.MetadataProperty.DateLastChange).GroupBy(x => x.Title).OrderByDescending(x => x.Count()).ThenBy(x => DateTimeOffset.UtcNow - x.OrderByDescending(a => a.Metadata.MetadataProperty.DateLastChange).First().Metadata.MetadataProperty.DateLastChange).Take(4);
            return SelectSuggestions(top4GroupedTopLevelDomainPasswords);
        }
    }
}
