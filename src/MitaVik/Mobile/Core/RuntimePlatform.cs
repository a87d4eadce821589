/*
 * The platform the app runs on: iOS, Android, Windows or Native.
 */
namespace MitaVik.Mobile.Core
{
    public enum RuntimePlatform
    {
        iOS,
        Android,
        Windows,
        Native
    }
}
