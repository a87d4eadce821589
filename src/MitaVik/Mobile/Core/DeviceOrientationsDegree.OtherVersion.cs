/*
 * Rotation steps in degrees; the members start with an underscore because identifiers cannot begin
 * with a digit.
 */
namespace MitaVik.Mobile.Core
{
    public enum DeviceOrientationsDegree
    {
        _0,
        _90,
        _180, 
        _270
    }
}
