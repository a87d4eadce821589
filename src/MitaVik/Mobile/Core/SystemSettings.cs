/*
 * Distinguishes generic system settings from autofill settings; Generic is the default value.
 */
namespace MitaVik.Mobile.Core
{
    public enum SystemSettings
	{
        Generic,
        Autofill
	}
}
