/*
 * Update response that wraps a single server password record.
 */
namespace MitaVik.Mobile.PasswordSafe.Model.RTO
{
    public class PasswordUpdateResponseRTO
    {
        public PasswordRTO password { get; set; }
    }
}
