namespace MitaVik.Mobile.Core.DeviceAuth
{
    /// <summary>
    /// Whether stored fingerprint data is usable.
    /// </summary>
    public enum FingerprintHardwareStorageStatus
    {
        Unknown,
        Valid,
        Invalid
    }
}
