/*
 * Kinds of user action, numbered Select as 0 through Close as 4.
 */
namespace MitaVik.Mobile.Core.XF
{
    public enum UserAction
    {
        Select,
        Create,
        Save,
        Cancel,
        Close
    }
}
