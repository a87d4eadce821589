/*
 * Extends SecureSendInsecureRequestRto with a mobile number and its country code, kept as separate
 * strings.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureSendSecureRequestRto : SecureSendInsecureRequestRto
    {
        public string mobileNumber { get; set; }

        public string mobileCountryCode { get; set; }
    }
}
