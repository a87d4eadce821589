/*
 * Carries salt, verifier, userkey and iv strings and implements ITransportEncrypt. Each of the
 * four lowercase properties is write-only and stores into a private field that the class never
 * reads.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class ChangePasswodRTO : ITransportEncrypt
    {
        private string saltData;
        private string verifierData;
        private string userkeyData;
        private string ivData;

        public string salt
        {
            set => saltData = value;
        }

        public string verifier
        {
            set => verifierData = value;
        }

        public string userkey
        {
            set => userkeyData = value;
        }

        public string iv
        {
            set => ivData = value;
        }
    }
}
