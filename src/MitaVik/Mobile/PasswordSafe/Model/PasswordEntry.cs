/*
 * A password record whose identity is its Id alone, with a ShortTitle of at most two characters
 * taken from Title.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.PasswordSafe.Model
{
    public class PasswordEntry
    {
        private const int ShortTitleMaxLength = 2;

        public const string METADATA_KEY_AUTOFILL_NORMALIZED_URL = "aufofillNormalizedUrl";

        public string Title { get; set; }

        public string ShortTitle
        {
            get
            {
                if (Title == null)
                    return "";

                // Example: "Bank" gives "Ba", "X" gives "X", and an empty Title gives "".
                return Title.Length < ShortTitleMaxLength ? Title.Substring(0, Title.Length) : Title.Substring(0, ShortTitleMaxLength);
            }
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public string TransportIv { get; set; }
        public string Url { get; set; }
        public string Comment { get; set; }
        public string Modified { get; set; }
        public long Id { get; set; }
        public long CategoryId { get; set; }
        public bool Deleted { get; set; }
        public IDictionary<string, string> MetaData { get; set; }

        public PasswordEntry()
        {
            // Entries whose Id is still this -1 all compare equal to each other.
            Id = -1L;
        }

        public override bool Equals(object other)
        {
            var otherPasswd = other as PasswordEntry;
            return otherPasswd != null && otherPasswd.Id == Id;
        }

        public override int GetHashCode()
        {
            // The same Id always yields the same text to hash, which keeps this consistent with
            // Equals, since Equals also looks only at Id.
            return ("PasswordEntry" + Id).GetHashCode();
        }
    }
}
