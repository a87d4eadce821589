/*
 * Transfer object holding a user's first and last name, mobile number with country code, and email
 * addresses.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    /// <summary>
    /// Abridged version of ContactDetails
    /// </summary>
    public class ContactDetailsRTO
    {
        public string firstName { get; set; }
        public string lastName { get; set; }

        public string mobileNumber { get; set; }
        public string mobileCountryCode { get; set; }

        /// <summary>
        /// An array of addresses, which stays null when the object is only built with the empty
        /// constructor.
        /// </summary>
        public string[] emailAdresses { get; set; }

        public ContactDetailsRTO()
        {
        }
    }
}
