/*
 * Five ordered positions around a current item; default(State) is OutsideNext.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    public enum State
    {
        OutsideNext,
        Next,
        Current,
        Last,
        OutsideLast

    }
}
