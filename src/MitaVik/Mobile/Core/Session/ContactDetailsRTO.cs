/*
 * Holds a contact's first and last name, mobile number with country code, and an array of email
 * addresses.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class ContactDetailsRTO
    {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string mobileNumber { get; set; }
        public string mobileCountryCode { get; set; }
        public string[] emailAdresses { get; set; }
    }
}
