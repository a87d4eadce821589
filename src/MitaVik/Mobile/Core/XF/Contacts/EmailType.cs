/*
 * Kinds of e-mail address: Home is 0, Work is 1 and Other is 2.
 */
namespace MitaVik.Mobile.Core.XF.Contacts
{
    public enum EmailType
    {
        Home,
        Work,
        Other
    }
}
