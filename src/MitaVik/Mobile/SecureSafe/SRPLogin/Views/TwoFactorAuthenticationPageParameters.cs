/*
 * Carries a single settable MTanVersion string as page navigation parameters.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin.Views
{
    public class TwoFactorAuthenticationPageParameters
    {
        public string MTanVersion { get; set; }
    }
}
