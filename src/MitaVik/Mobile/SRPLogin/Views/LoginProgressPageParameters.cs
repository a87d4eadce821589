/*
 * Carries one flag, Offline, for the login progress page; it is false unless set.
 */
namespace MitaVik.Mobile.SRPLogin.Views
{
    public class LoginProgressPageParameters
    {
        private bool _offline;

        public bool Offline
        {
            set { _offline = value; }
        }
    }
}
