/*
 * Holds one stored password as a mutable record with no logic beyond one computed member. It
 * carries the title, username, password, transport IV, URL and comment, plus the modification
 * instant, the entry and category ids, deletion and sync flags, and a free-form string metadata
 * map. ShortTitle derives a short prefix from the title for compact display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NodaTime;

namespace MitaVik.Mobile.Core.PasswordSafe
{
    public class PasswordEntry : IOfflineRecord
    {
        /// <summary>
        /// These are keys for entries in MetaData. Nothing here creates that map, so it may be
        /// null, and readers must check it before looking these keys up.
        /// </summary>
        public const string METADATA_KEY_AUTOFILL_NORMALIZED_URL = "aufofillNormalizedUrl";
        public const string METADATA_KEY_AUTOFILL_SELECTED_DATE = "autofillSelectedDate";

        private const int ShortTitleMaxLength = 2;

        private string _title;
        private string _username;
        private string _password;
        private string _transportIv;
        private string _url;
        private string _comment;
        /// <summary>
        /// Until it is set, this NodaTime Instant holds its default value, the Unix epoch, not the
        /// current time.
        /// </summary>
        private Instant _modified;
        private long _id;
        private long _categoryId;
        private bool _deleted;
        private bool _outOfSync;
        private IDictionary<string, string> _metaData;

        public string Title
        {
            get => _title;
            set => _title = value;
        }

        /// <summary>
        /// Takes at most ShortTitleMaxLength characters from the start of the title, so "Bank"
        /// gives "Ba" and "A" gives "A". An empty title gives an empty string, and a null title
        /// gives "" instead of throwing.
        /// </summary>
        public string ShortTitle => _title == null ? "" : _title.Substring(0, Math.Min(_title.Length, ShortTitleMaxLength));

        public string Username
        {
            get => _username;
            set => _username = value;
        }

        public string Password
        {
            get => _password;
            set => _password = value;
        }

        public string TransportIv
        {
            get => _transportIv;
            set => _transportIv = value;
        }

        public string Url
        {
            get => _url;
            set => _url = value;
        }

        public string Comment
        {
            get => _comment;
            set => _comment = value;
        }

        public Instant Modified
        {
            get => _modified;
            set => _modified = value;
        }

        public long Id
        {
            get => _id;
            set => _id = value;
        }

        public long CategoryId
        {
            get => _categoryId;
            set => _categoryId = value;
        }

        public bool Deleted
        {
            get => _deleted;
            set => _deleted = value;
        }

        public bool OutOfSync
        {
            get => _outOfSync;
            set => _outOfSync = value;
        }

        public IDictionary<string, string> MetaData
        {
            get => _metaData;
            set => _metaData = value;
        }
    }
}
