/*
 * Result of a secure send: download URL, expiry date and security code, all kept as strings.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureSendContentRto
    {
        public string downloadURL { get; set; }

        public string expiryDate { get; set; }

        public string securityCode { get; set; }
    }
}
