/*
 * A plain mutable record for one password category: name, numeric id, type, sync flag and the
 * password entries under it, with no logic of its own.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.PasswordSafe
{
    public class CategoryEntry : IOfflineRecord
    {
        private string _name;
        private long _id;
        private bool _outOfSync;
        private CategoryType _type;
        private IList<PasswordEntry> _passwords;

        public string Name
        {
            get => _name;
            set => _name = value;
        }

        public long Id
        {
            get => _id;
            set => _id = value;
        }

        public bool OutOfSync
        {
            get => _outOfSync;
            set => _outOfSync = value;
        }

        public CategoryType Type
        {
            get => _type;
            set => _type = value;
        }

        /// <summary>
        /// The setter keeps the given list by reference, so later edits to that list show up here.
        /// </summary>
        public IList<PasswordEntry> Passwords
        {
            get => _passwords;
            set => _passwords = value;
        }
    }
}
