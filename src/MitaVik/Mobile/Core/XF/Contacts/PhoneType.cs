/*
 * Phone number kinds, numbered in order from Home as 0 to Other as 6.
 */
namespace MitaVik.Mobile.Core.XF.Contacts
{
    public enum PhoneType
    {
        Home,
        HomeFax,
        Work,
        WorkFax,
        Pager,
        Mobile,
        Other
    }
}
