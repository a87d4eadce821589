/*
 * Collects username, salt, verifier and languageCode strings, the showWelcomeScreen and
 * passwordHidden flags, and an integer timezoneOffset. Every property is write-only and has no
 * getter.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class CreateUserRTO
    {
        private string saltData;
        private bool showWelcomeScreenData;
        /// <summary>
        /// Defaults to 0, and the two bools default to false, when their setters are never called;
        /// the setter accepts any int without a range check.
        /// </summary>
        private int timezoneOffsetData;
        private bool passwordHiddenData;
        private string languageCodeData;
        private string usernameData;
        private string verifierData;
        
        public string languageCode
        {
            set => languageCodeData = value;
        }

        public bool showWelcomeScreen
        {
            set => showWelcomeScreenData = value;
        }

        public int timezoneOffset
        {
            set => timezoneOffsetData = value;
        }

        public bool passwordHidden
        {
            set => passwordHiddenData = value;
        }

        public string username
        {
            set => usernameData = value;
        }

        public string salt
        {
            set => saltData = value;
        }

        public string verifier
        {
            set => verifierData = value;
        }
    }
}
