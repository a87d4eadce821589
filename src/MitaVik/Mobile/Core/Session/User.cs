/*
 * Credentials of a user: username, password and salt bytes.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class User
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public byte[] Salt { get; set; }
    }
}
