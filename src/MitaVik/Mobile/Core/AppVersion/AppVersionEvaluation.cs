/*
 * Result of an app version check, ranked from Unsupported through ShouldUpdate to UpToDate.
 */
namespace MitaVik.Mobile.Core.AppVersion
{
    public enum AppVersionEvaluation
    {
        Unsupported,
        ShouldUpdate,
        UpToDate
    }
}
