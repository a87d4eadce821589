/*
 * Plain data holder pairing a phone number string with its country code.
 */
namespace MitaVik.Mobile.Core.FileSafe.Model
{
    public class PhoneNumber
    {
        public string Number { get; set; }
        public string CountryCode { get; set; }
    }
}
