/*
 * Holds a password quota and the number of passwords used against it.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class PasswordSafeQuotaRTO
    {
        public int passwordQuota { get; set; }
        public int passwordsUsed { get; set; }
    }
}
