/*
 * Screen orientation, with Undefined as the default zero value.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceOrientations
    {
        Undefined,
        Landscape,
        Portrait
    }
}
