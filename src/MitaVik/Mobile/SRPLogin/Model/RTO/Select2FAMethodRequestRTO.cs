/*
 * Request naming the chosen second-factor method, sent as "used2faMethod" with the inherited step.
 */
using Newtonsoft.Json;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class Select2FAMethodRequestRTO : SRPRequestRTO
    {
        [JsonProperty(PropertyName = "used2faMethod")]
        public string used2faMethod { get; set; }
    }
}
