namespace MitaVik.Mobile.Core.XF.Login.ViewModels
{
    /// <summary>
    /// Order of steps in the login flow.
    /// </summary>
    public enum SrpSteps
    {
        UpdateAvailable,

        Step0,

        Step1,

        Step2,

        Step3,

        // Both report that a newer app version is available.
        supportedNotLatestVersion = UpdateAvailable,

        PasswordVersionNotSupported = UpdateAvailable
    }
}
