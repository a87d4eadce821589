/*
 * Mirrors CategoryEntry with lowercase members, but holds the category type as a string rather
 * than a CategoryType, and its passwords as a read-only collection of PasswordLto.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.PasswordSafe
{
    public class CategoryLto
    {
        private string _name;
        private long _id;
        private string _type;
        private bool _outOfSync;
        private IReadOnlyCollection<PasswordLto> _passwords;

        public string name { get => _name; set => _name = value; }

        public long id { get => _id; set => _id = value; }

        public string type { get => _type; set => _type = value; }

        public bool outOfSync { get => _outOfSync; set => _outOfSync = value; }

        public IReadOnlyCollection<PasswordLto> passwords { get => _passwords; set => _passwords = value; }
    }
}
