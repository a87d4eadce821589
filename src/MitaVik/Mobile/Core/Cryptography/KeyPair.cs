/*
 * Holds a public key and a private key as strings behind write-only properties. RsaEncryption
 * accepts a KeyPair through its own write-only KeyPair property.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class KeyPair
    {
        private string _publicKey;
        private string _privateKey;

        public string PublicKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _publicKey = value;
        }

        public string PrivateKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _privateKey = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyPair()
        {
        }
    }
}
