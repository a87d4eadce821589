/*
 * Toast severities. The aliases share values, so Warn equals Warning and Error equals Negative.
 */
namespace MitaVik.Mobile.Core.Dialog
{
    public enum ToastTypes
    {
        Info = 0, INFO = 0, Information = 0, Toast = 0, Normal = 0,
        Success = 1,
        Warn = 2, Warning = 2,
        Error = 3, Negative = 3
    }
}
