/*
 * Defines two parameter holders for the registration pages. One carries username, email and
 * password for registration; the other carries username, password and a remember-username flag for
 * the page shown after registration. Every value is stored through a set-only property.
 */
using MitaVik.Mobile.Core;

namespace MitaVik.Mobile.SRPLogin.Views
{
    public class AfterRegistrationPageParameters
    {
        private string _username;
        private string _password;
        /// <summary>
        /// False unless the setter is called.
        /// </summary>
        private bool _rememberUsername;

        public string Username
        {
            set { _username = value; }
        }

        public string Password
        {
            set { _password = value; }
        }

        public bool RememberUsername
        {
            set { _rememberUsername = value; }
        }
    }

    /// <summary>
    /// Unlike AfterRegistrationPageParameters, this adds Email and has no remember flag.
    /// </summary>
    public class RegistrationPageParameters
    {
        private string _username;
        private string _email;
        private string _password;

        public string Username
        {
            set { _username = value; }
        }

        public string Email
        {
            set { _email = value; }
        }

        public string Password
        {
            set { _password = value; }
        }
    }
}
