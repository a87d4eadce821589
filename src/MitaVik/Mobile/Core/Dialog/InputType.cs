/*
 * Kinds of prompt input: default text, or password entry.
 */
namespace MitaVik.Mobile.Core.Dialog
{
    public enum InputType
    {
        Default = 0,
        Password
    }
}
