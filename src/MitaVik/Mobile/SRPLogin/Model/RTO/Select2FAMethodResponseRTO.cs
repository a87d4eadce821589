/*
 * Reply to second-factor selection, adding a "code" string to loginState.
 */
using Newtonsoft.Json;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class Select2FAMethodResponseRTO : SRPResponseRTO
    {
        [JsonProperty(PropertyName = "code")]
        public string code { get; set; }
    }
}
