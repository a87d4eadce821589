using System.Collections.Generic;

namespace MitaVik.Mobile.Core.Contacts
{
    /// <summary>
    /// One address-book entry with its fields, as IContactsService loads it.
    /// </summary>
    public class Contact
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// The lists start empty, not null, so a contact loaded without a field can be iterated at
        /// once. A setter can still store null. Id and DisplayName have no default and may be null.
        /// </summary>
        public IList<Phone> Phones { get; set; } = new List<Phone>();
        public IList<Email> Emails { get; set; } = new List<Email>();
        public IList<Address> Addresses { get; set; } = new List<Address>();
        public IList<InstantMessagingAccount> InstantMessagingAccounts { get; set; } = new List<InstantMessagingAccount>();
        public IList<Website> Websites { get; set; } = new List<Website>();
        public IList<Organization> Organizations { get; set; } = new List<Organization>();
        public IList<Note> Notes { get; set; } = new List<Note>();
        public IList<Relationship> Relationships { get; set; } = new List<Relationship>();
    }
}
