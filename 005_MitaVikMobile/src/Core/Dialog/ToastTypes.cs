namespace MitaVik.Mobile.Core.Dialog
{
    /// <summary>
    /// Severity of a toast, which the implementation may use to pick its styling.
    /// </summary>
    public enum ToastTypes
    {
        Info,
        Success,
        Warn,
        Error
    }
}
