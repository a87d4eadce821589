/*
 * Fingerprint storage check result; Unknown and NotTested share the default value 0.
 */
namespace MitaVik.Mobile.Core.DeviceAuth
{
    public enum FingerprintHardwareStorageStatus
    {
        Unknown = 0, NotTested = 0,
        Valid = 1, True = 1,
        Invalid = 2, False = 2
    }
}
