/*
 * SRP-style request for SSO login, sending a ticket string and an encryption key string beside the
 * inherited step.
 */
using Newtonsoft.Json;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class SSOLoginRequestRTO : SRPRequestRTO
    {
        [JsonProperty(PropertyName = "ssoTicket")]
        public string ssoTicket { get; set; }

        [JsonProperty(PropertyName = "ssoEncKey")]
        public string ssoEncKey { get; set; }
    }
}
