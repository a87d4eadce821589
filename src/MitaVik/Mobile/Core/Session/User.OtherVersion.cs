/*
 * A mutable record of a user's name, password and salt; SessionData.Clear overwrites Salt in place
 * when it clears a session.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class User
    {
        private string _username;
        private string _password;
        private byte[] _salt;

        public string Username { get => _username; set => _username = value; }

        public string Password { get => _password; set => _password = value; }

        public byte[] Salt { get => _salt; set => _salt = value; }
    }
}
