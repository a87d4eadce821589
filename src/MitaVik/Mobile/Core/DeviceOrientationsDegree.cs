/*
 * Rotation as a quarter-turn index, not in degrees: _90 is 1 and _270 is 3.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceOrientationsDegree
    { 
        _0   = 0, Portrait = 0,
        _90  = 1, LandscapeLeft = 1,
        _180 = 2,
        _270 = 3, LandscapeRight = 3
    }
}
