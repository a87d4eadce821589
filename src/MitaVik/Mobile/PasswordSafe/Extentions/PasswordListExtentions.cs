/*
 * Filters password entries by a search term over four text fields. Also groups entries into
 * TypeGroup lists keyed by the upper-cased first text element of each Title, ordered by key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.PasswordSafe.Model;

namespace MitaVik.Mobile.PasswordSafe.Extentions
{
    public static class PasswordListExtentions
    {
        /// <summary>
        /// Keeps an entry when Title, Comment, Username or Url contains filterParam, ignoring case
        /// by invariant culture, and null or empty fields never match. Example: "MAIL" matches
        /// Title "Work Mail". Evaluation is deferred and repeats on each enumeration, and a null
        /// filterParam makes IndexOf throw ArgumentNullException.
        /// </summary>
        public static IEnumerable<PasswordEntry> Search(this IEnumerable<PasswordEntry> passwords, string filterParam)
        {
            return passwords.Where(password => !(password.Title.IsNullOrEmpty() ||
                                        (System.Globalization.CultureInfo.InvariantCulture.CompareInfo.IndexOf(password.Title, filterParam, System.Globalization.CompareOptions.IgnoreCase) < 0))
                             || !(password.Comment.IsNullOrEmpty() ||
                                        (System.Globalization.CultureInfo.InvariantCulture.CompareInfo.IndexOf(password.Comment, filterParam, System.Globalization.CompareOptions.IgnoreCase) < 0))
                             || !(password.Username.IsNullOrEmpty() ||
                                        (System.Globalization.CultureInfo.InvariantCulture.CompareInfo.IndexOf(password.Username, filterParam, System.Globalization.CompareOptions.IgnoreCase) < 0))
                             || !(password.Url.IsNullOrEmpty() ||
                                        (System.Globalization.CultureInfo.InvariantCulture.CompareInfo.IndexOf(password.Url, filterParam, System.Globalization.CompareOptions.IgnoreCase) < 0)));
        }

        /// <summary>
        /// A null sequence returns null rather than an empty list. Example: titles "bank", "Bike",
        /// "apple" give group "A" with apple, then "B" with bank and Bike in input order. Empty or
        /// null titles share the key "" and sort first.
        /// </summary>
        public static IEnumerable<TypeGroup<PasswordEntry>> ObservableGroupedPasswords(this IEnumerable<PasswordEntry> password)
        {
            if (password == null)
                return null;

            var itemGroup = new List<TypeGroup<PasswordEntry>>();
            foreach (var item in password.Select(p => new { Title = GetStringFirstCharacter(p.Title), Password = p })
                                         .GroupBy(p => p.Title)
                                         .OrderBy(item => item.Key))
            {
                var group = new TypeGroup<PasswordEntry>(item.Key, item.Key);
                foreach (var i in item)
                    group.Add(i.Password);

                itemGroup.Add(group);
            }
            return itemGroup;
        }

        public static string GetStringFirstCharacter(string text)
        {
            // Takes a whole grapheme cluster, so accents and surrogate pairs stay intact; a null
            // or empty Title gives an empty string.
            if (string.IsNullOrEmpty(text))
                return string.Empty;
            // Upper-casing puts "b" and "B" into one group.
            return System.Globalization.StringInfo.GetNextTextElement(text, 0).ToUpperInvariant();
        }
    }
}
