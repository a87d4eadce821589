using Newtonsoft.Json;

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    /// <summary>
    /// RTO for double opt-in
    /// </summary>
    public class DoubleOptInSendConfirmationRto
    {
        /// <summary>
        /// The user's email address
        /// </summary>
        [JsonProperty(PropertyName = "email")]
        public string email { get; set; }

        /// <summary>
        /// The language code used for the confirmation email
        /// </summary>
        [JsonProperty(PropertyName = "languageCode")]
        public string languageCode { get; set; }
    }
}
