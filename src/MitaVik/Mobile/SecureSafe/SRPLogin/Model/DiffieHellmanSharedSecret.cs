/*
 * Holds a shared secret and its salt as raw bytes, with no logic.
 */
namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model
{
    public class DiffieHellmanSharedSecret
    {
        #region Properties

        public byte[] SharedSecret { get; set; }
        public byte[] Salt { get; set; }

        #endregion Properties
    }
}
