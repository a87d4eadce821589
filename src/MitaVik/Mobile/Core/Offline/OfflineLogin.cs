using MitaVik.Core.Session.Model;

namespace MitaVik.Mobile.Core.Offline
{
    /// <summary>
    /// Data holder class for offline login credentials
    /// </summary>
    public class OfflineLogin
    {
        public string Username { get; set; }
        /// <summary>
        /// Holds ciphertext under Iv until DecryptOfflineLoginData swaps in the plaintext and sets
        /// Iv to null.
        /// </summary>
        public byte[] SharedSecret { get; set; }
        public byte[] Iv { get; set; }

        public byte[] Salt { get; set; }
    }
}
