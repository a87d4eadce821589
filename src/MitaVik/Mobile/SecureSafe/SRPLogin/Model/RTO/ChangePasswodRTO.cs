/*
 * Request body with a salt and verifier for SRP, plus a user key and its IV. It implements the
 * core ITransportEncrypt interface, and all four values are strings.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Networking.Rest;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO
{
    public class ChangePasswodRTO : ITransportEncrypt
    {
        public string salt { get; set; }
        public string verifier { get; set; }
        public string userkey { get; set; }
        public string iv { get; set; }
    }
}
