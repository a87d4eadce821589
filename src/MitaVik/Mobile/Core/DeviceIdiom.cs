/*
 * Device form factor: phone, tablet or desktop.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceIdiom
    {
        Phone,
        Tablet,
        Desktop,
    }
}
