using MitaVik.Mobile.Core.Networking.Rest;
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// Base for every login step request. The step is settable only by subclasses, so each request
    /// type decides which step name it sends. The names come from SRPLoginStepRequests or
    /// SSOLoginStepRequests.
    /// </summary>
    public class SRPRequestRTO
    {
        /// <summary>
        /// The login step this request holds information for
        /// </summary>
        [JsonProperty(PropertyName = "step")]
        public string step { get; protected set; }
    }
}
