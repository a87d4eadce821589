using Newtonsoft.Json;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// RTO for double opt-in confirmation code check
    /// </summary>
    public class DoubleOptInVerifyConfirmationCodeRto
    {
        /// <summary>
        /// The users email address
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string email { get; set; }

        /// <summary>
        /// The confirmation code received via email
        /// </summary>
        [JsonProperty(PropertyName = "confirmationCode")]
        public string confirmationCode { get; set; }
    }
}
