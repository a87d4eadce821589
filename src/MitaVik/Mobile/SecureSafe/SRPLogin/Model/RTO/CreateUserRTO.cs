/*
 * Carrier for creating a user: language code, welcome-screen flag, timezone offset and
 * password-hidden flag, then the username with an SRP salt and verifier. The password itself is
 * not one of its fields.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO
{
    public class CreateUserRTO
    {
        public string languageCode { get; set; }
        public bool showWelcomeScreen { get; set; }
        public int timezoneOffset { get; set; }
        public bool passwordHidden { get; set; }
        public string username { get; set; }
        public string salt { get; set; }
        public string verifier { get; set; }
    }
}
