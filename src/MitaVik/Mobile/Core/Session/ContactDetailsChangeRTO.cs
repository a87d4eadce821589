/*
 * Carries a changed mobile number and its country code, and implements ITransportEncrypt.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class ContactDetailsChangeRTO
        : ITransportEncrypt
    {
        public string mobileNumber { get; set; }
        public string mobileCountryCode { get; set; }
    }
}
