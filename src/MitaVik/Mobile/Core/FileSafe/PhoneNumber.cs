/*
 * Plain record keeping a phone number and its country code as two separate strings.
 */
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class PhoneNumber
    {
        public string Number { get; set; }

        public string CountryCode { get; set; }
    }
}
