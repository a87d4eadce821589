/*
 * Coarse orientation; Undefined is the default zero value.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceOrientations
    { 
        Undefined = 0,
        Landscape = 1,
        Portrait = 2
    }
}
