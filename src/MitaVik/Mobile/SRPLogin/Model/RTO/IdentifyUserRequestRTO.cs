/*
 * Request for the SRP user identification step, sending the username and the client value
 * serialized as "a".
 */
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class IdentifyUserRequestRTO : SRPRequestRTO
    {
        [JsonProperty(PropertyName = "username")]
        public string username { get; set; }

        [JsonProperty(PropertyName = "a")]
        public string a { get; set; }
    }
}
