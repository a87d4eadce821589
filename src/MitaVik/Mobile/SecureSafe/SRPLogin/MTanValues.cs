/*
 * Holds the device name, device identifier and entered mTAN value, plus whether to store that
 * data.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin
{
    public class MTanValues
    {
        public string DeviceName { get; set; }
        public string DeviceIdentifier { get; set; }
        public string MTanValue { get; set; }
        public bool IsStoreData { get; set; }
    }
}
