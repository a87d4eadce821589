/*
 * Account settings transfer object: login, expiry, recovery code and its creation date, account
 * type and mail-in state; dates are kept as strings, and LoadSession maps this object into MailIn.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class SettingsRTO
    {
        public string login { get; set; }
        public string expiryDate { get; set; }
        public string recoveryCode { get; set; }
        public string codeCreationDate { get; set; }
        public string type { get; set; }

        public string mailInAddress { get; set; }
        public bool mailInActive { get; set; }

        public SettingsRTO()
        {
        }
    }
}
