/*
 * Password quota and usage; LoadSession copies these into PasswordsMax and NumberOfPasswords.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class PasswordSafeQuotaRTO
    {
        public int passwordQuota { get; set; }
        public int passwordsUsed { get; set; }

        public PasswordSafeQuotaRTO()
        {
        }
    }
}
