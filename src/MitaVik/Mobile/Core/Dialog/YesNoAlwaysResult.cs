/*
 * The three answers a yes/no/always prompt can return.
 */
namespace MitaVik.Mobile.Core.Dialog
{
    public enum YesNoAlwaysResult
    {
        Yes,
        No,
        Always
    }
}
