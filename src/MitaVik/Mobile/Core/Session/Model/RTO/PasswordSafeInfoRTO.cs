/*
 * Transfer object with the password limit and current count, using PascalCase names unlike
 * PasswordSafeQuotaRTO.
 */
namespace MitaVik.Mobile.Core.Session.Model.RTO
{
    public class PasswordSafeInfoRTO
    {
        public int PasswordsMax { get; set; }
        public int NumberOfPasswords { get; set; }

        public PasswordSafeInfoRTO()
        {
        }
    }
}
