/*
 * Tells the login progress page whether the login runs offline.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin
{
    public class LoginProgressPageParameters
    {
        public bool Offline { get; set; }
    }
}
