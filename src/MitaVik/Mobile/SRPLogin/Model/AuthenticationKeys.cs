/*
 * Holds an IV string and a user key string together, each readable and writable through a plain
 * property.
 */
namespace MitaVik.Mobile.SRPLogin.Model
{
    public class AuthenticationKeys
    {
        private string ivData;
        private string userKeyData;

        public string IV { get => ivData; set => ivData = value; }

        public string UserKey { get => userKeyData; set => userKeyData = value; }
    }
}
