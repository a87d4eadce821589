/*
 * Base for SRP step replies: REST response data plus a loginState string naming the state the
 * server reports.
 */
using MitaVik.Mobile.Core.Networking.Rest;
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class SRPResponseRTO : RestResponseBase
    {
        [JsonProperty(PropertyName = "loginState")]
        public string loginState { get; set; }
    }
}
