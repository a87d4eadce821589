/*
 * Gathers email, extPartnerId, iv and userKey strings plus a newsletterAllowed flag. It has no
 * base type or interface, and every property only assigns its private field.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class CreateAccountRTO
    {
        private string emailData;
        private string extPartnerIdData;
        private string ivData;
        /// <summary>
        /// Stays false unless newsletterAllowed is set explicitly.
        /// </summary>
        private bool newsletterAllowedData;
        private string userKeyData;

        public string email
        {
            set => emailData = value;
        }

        public string extPartnerId
        {
            set => extPartnerIdData = value;
        }

        public string iv
        {
            set => ivData = value;
        }

        public bool newsletterAllowed
        {
            set => newsletterAllowedData = value;
        }

        public string userKey
        {
            set => userKeyData = value;
        }
    }
}
