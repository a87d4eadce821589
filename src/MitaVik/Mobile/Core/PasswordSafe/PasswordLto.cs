/*
 * A mutable record shaped like PasswordEntry with lowercase members, but with no TransportIv or
 * Deleted field.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.Core.PasswordSafe
{
    public class PasswordLto
    {
        private string _title;
        private string _username;
        private string _password;
        private string _url;
        private string _comment;
        /// <summary>
        /// The modification time is a string here, while PasswordEntry holds it as a NodaTime
        /// Instant. Moving between the two therefore needs parsing or formatting.
        /// </summary>
        private string _modified;
        private long _id;
        private long _categoryId;
        private bool _outOfSync;
        private IDictionary<string, string> _metaData;

        public string title { get => _title; set => _title = value; }

        public string username { get => _username; set => _username = value; }

        public string password { get => _password; set => _password = value; }

        public string url { get => _url; set => _url = value; }

        public string comment { get => _comment; set => _comment = value; }

        public string modified { get => _modified; set => _modified = value; }

        public long id { get => _id; set => _id = value; }

        public long categoryId { get => _categoryId; set => _categoryId = value; }
        public bool outOfSync { get => _outOfSync; set => _outOfSync = value; }

        /// <summary>
        /// Like PasswordEntry.MetaData, this map stays null until something assigns it.
        /// </summary>
        public IDictionary<string, string> metaData { get => _metaData; set => _metaData = value; }
    }
}
