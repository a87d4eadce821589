/*
 * Plain string carrier for account creation: an email, an extPartnerId, a user key and the IV that
 * goes with that key.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO
{
    public class CreateAccountRTO
    {
        public string email { get; set; }
        public string extPartnerId { get; set; }
        public string userKey { get; set; }
        public string iv { get; set; }
    }
}
