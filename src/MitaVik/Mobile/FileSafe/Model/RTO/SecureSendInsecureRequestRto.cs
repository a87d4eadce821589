/*
 * Request for sending files to an email recipient with a message and a validity window;
 * SecureSendSecureRequestRto inherits every field and adds mobile number data.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class SecureSendInsecureRequestRto : Core.ITransportEncrypt
    {
        public long userModuleId { get; set; }

        public string emailAddress { get; set; }

        public string message { get; set; }

        public string languageCode { get; set; }

        /// <summary>
        /// Counted in minutes, so one day is 24 × 60 = 1440.
        /// </summary>
        public long validityPeriodInMinutes { get; set; }

        public bool sendNotification { get; set; }

        public string senderName { get; set; }

        public IEnumerable<SecureSendMetaDataRto> files { get; set; }
    }
}
