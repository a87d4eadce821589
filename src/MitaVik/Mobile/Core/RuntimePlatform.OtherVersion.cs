/*
 * Platform the app runs on, passed to Init and to the version-information URL lookup.
 */
namespace MitaVik.Mobile.Core
{
    public enum RuntimePlatform
	{
        iOS,
        Android
    }
}
