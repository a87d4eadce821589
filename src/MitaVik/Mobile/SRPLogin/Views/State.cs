/*
 * Five ordered positions around a current item, numbered 0 through 4.
 */
namespace MitaVik.Mobile.SRPLogin.Views
{
    public enum State
    {
        OutsideNext = 0,
        Next = 1,
        Current = 2,
        Last = 3,
        OutsideLast = 4
    }
}
