/*
 * Server reply to identification, giving the server value "b" and the salt as strings, beside the
 * inherited loginState.
 */
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class IdentifyUserResponseRTO : SRPResponseRTO
    {
        [JsonProperty(PropertyName = "b")]
        public string b { get; set; }

        [JsonProperty(PropertyName = "salt")]
        public string salt { get; set; }
    }
}
