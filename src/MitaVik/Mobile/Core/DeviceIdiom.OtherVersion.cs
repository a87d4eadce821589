/*
 * Device form factor, distinguishing phones from tablets.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceIdiom
    {
        Phone,
        Tablet
    }
}
