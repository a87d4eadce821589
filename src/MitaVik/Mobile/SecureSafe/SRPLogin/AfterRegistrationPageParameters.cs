/*
 * Carries the username, password and remember-username choice to the page shown after
 * registration.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin
{
    public class AfterRegistrationPageParameters
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public bool RememberUsername { get; set; }
    }
}
