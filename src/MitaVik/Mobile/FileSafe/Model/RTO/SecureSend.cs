/*
 * Shapes for sending files by link: a response with a download link, expiry date and security
 * code, a request with recipient, message, validity and file list, and a variant that adds a
 * mobile number.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    using System.Collections.Generic;

    using Core;

    public class SecureSendContentRTO
    {
        public string downloadURL { get; set; }
        public string expiryDate { get; set; }
        public string securityCode { get; set; }

        /// <summary>
        /// Fields start as empty strings rather than null, so values never set read as empty.
        /// </summary>
        public SecureSendContentRTO()
        {
            this.downloadURL = "";
            this.expiryDate = "";
            this.securityCode = "";
        }
    }

    public class SecureSendInsecureRequestRTO : ITransportEncrypt
    {
        public long userModuleId { get; set; }
        public string emailAddress { get; set; }
        public string message { get; set; }
        public string languageCode { get; set; }
        public long validityPeriodInMinutes { get; set; }
        public bool sendNotification { get; set; }
        public string senderName { get; set; }

        public IEnumerable<SecureSendMetaDataRTO> files { get; set; }
    }

    /// <summary>
    /// Adds only a mobile number and country code; every other field is inherited.
    /// </summary>
    public class SecureSendSecureRequestRTO : SecureSendInsecureRequestRTO
    {
        public string mobileNumber { get; set; }
        public string mobileCountryCode { get; set; }
    }
}
