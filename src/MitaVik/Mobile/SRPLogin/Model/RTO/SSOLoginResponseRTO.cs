/*
 * Reply to an SSO login, carrying the account's username and type id plus SRP values, each a
 * string mapped by JsonProperty.
 */
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class SSOLoginResponseRTO : SRPResponseRTO
    {
        [JsonProperty(PropertyName = "a")]
        public string a { get; set; }

        [JsonProperty(PropertyName = "accountTypeId")]
        public string accountTypeId { get; set; }

        /// <summary>
        /// The g and modulo values arrive as strings, so callers must parse them before any
        /// arithmetic.
        /// </summary>
        [JsonProperty(PropertyName = "g")]
        public string g { get; set; }

        [JsonProperty(PropertyName = "modulo")]
        public string modulo { get; set; }

        [JsonProperty(PropertyName = "username")]
        public string username { get; set; }
    }
}
