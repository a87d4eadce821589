/*
 * Declares contact loading as a queryable collection or by id. It also holds enums for phone,
 * email, address, relationship, messaging and organization kinds, whose values start at 0 in the
 * order listed.
 */
using System.Linq;

namespace MitaVik.Mobile.Core.Contacts
{
    public interface IContactsService
    {
        IQueryable<Contact> LoadContacts();
        Contact LoadContact(string id);
    }

    public enum PhoneType
    {
        Home, HomeFax, Work, WorkFax, Pager, Mobile, Other
    }

    public enum EmailType
    {
        Home, Work, Other
    }

    public enum AddressType
    {
        Work, Home, Other
    }

    public enum RelationshipType
    {
        SignificantOther, Child, Other
    }

    public enum InstantMessagingService
    {
        Aim, Msn, Yahoo, Icq, Jabber, Other
    }

    public enum OrganizationType
    {
        Work, Other
    }
}
