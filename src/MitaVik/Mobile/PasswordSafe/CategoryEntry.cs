/*
 * Models a password category that holds its PasswordEntry list, with equality over Id, Type and
 * Name, plus an extension that totals passwords across categories.
 */
using System.Collections.Generic;
using MitaVik.Mobile.PasswordSafe.Model;
using System;
using System.Linq;

namespace MitaVik.Mobile.PasswordSafe
{
    public static class CategoryExtensions
    {
        public static int CountPasswords(this IEnumerable<CategoryEntry> categories)
        {
            // An empty sequence gives 0. Int Sum is checked, so it throws OverflowException past
            // int.MaxValue, and a category with null Passwords throws.
            return categories.Sum(c => c.Passwords.Count);
        }
    }

    public class CategoryEntry
    {
        #region constructor

        public CategoryEntry()
        {
            Id = -1;
        }

        #endregion


        #region CategoryEntry Members

        public override bool Equals(object other)
        {
            var other_cat = other as CategoryEntry;
            if (other_cat == null)
                return false;

            // IsStrong and Passwords take no part in equality, so entries with the same Id, Type
            // and Name are equal even when their lists differ.
            return (
                other_cat.Id == Id &&
                other_cat.Type == Type &&
                other_cat.Name == Name);
        }

        #endregion

        #region properties

        public string Name { get; set; }
        public long Id { get; set; }
        public bool IsStrong { get; set; }
        public CategoryType Type { get; set; }

        private IList<PasswordEntry> _passwords = new List<PasswordEntry>();
        /// <summary>
        /// Starts as an empty list; the setter stores the given list reference as it is.
        /// </summary>
        public IList<PasswordEntry> Passwords
        {
            get
            {
                return _passwords;
            }
            set
            {
                _passwords = value;
            }
        }

        #endregion
    }
}
