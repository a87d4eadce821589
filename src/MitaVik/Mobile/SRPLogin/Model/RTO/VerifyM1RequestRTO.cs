/*
 * Request carrying the client's SRP proof string, sent as "m1", with the inherited step.
 */
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class VerifyM1RequestRTO : SRPRequestRTO
    {
        [JsonProperty(PropertyName = "m1")]
        public string m1 { get; set; }
    }
}
