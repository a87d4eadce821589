/*
 * Stores a username together with an IV, a salt and a verifier, each as a byte array.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class OfflineLogin
    {
        public string Username { get; set; }

        public byte[] Iv { get; set; }

        public byte[] Salt { get; set; }

        public byte[] Verifier { get; set; }
    }
}
