/*
 * JSON request for a key-exchange step, adding one value serialized as "b" to the inherited step.
 */
using Newtonsoft.Json;
using MitaVik.Mobile.Core;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class DHKeyExchangeRequestRTO : SRPRequestRTO
    {
        [JsonProperty(PropertyName = "b")]
        public string b { get; set; }
    }
}
