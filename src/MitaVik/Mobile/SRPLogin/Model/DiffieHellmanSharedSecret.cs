/*
 * Carries a shared secret and a salt as byte arrays through write-only properties, so the class
 * offers no way to read them back.
 */
namespace MitaVik.Mobile.SRPLogin.Model
{
    public class DiffieHellmanSharedSecret
    {
        private byte[] sharedSecretData;
        private byte[] saltData;

        public byte[] SharedSecret { set => sharedSecretData = value; }
        public byte[] Salt { set => saltData = value; }
    }
}
