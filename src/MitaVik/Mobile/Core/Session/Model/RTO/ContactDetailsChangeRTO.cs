/*
 * Request transfer object holding only the mobile number and country code from ContactDetailsRTO;
 * unlike ContactDetailsRTO, it implements ITransportEncrypt.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class ContactDetailsChangeRTO : ITransportEncrypt
    {
        /// <summary>
        /// ContactDetailsRTO.mobileNumber
        /// </summary>
        public string mobileNumber { get; set; }
        /// <summary>
        /// ContactDetailsRTO.mobileCountryCode
        /// </summary>
        public string mobileCountryCode { get; set; }

        /// <summary>
        /// The empty constructor leaves both properties null until they are set.
        /// </summary>
        public ContactDetailsChangeRTO()
        {
        }
    }
}
