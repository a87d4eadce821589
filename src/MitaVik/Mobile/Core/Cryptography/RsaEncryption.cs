/*
 * RSA wrapper built either from a public key alone or from a public key and a private key. It can
 * make fresh keys through GenerateNewKeys and accepts a KeyPair through a write-only property.
 */
using Org.BouncyCastle.Security;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class RsaEncryption
    {
        private KeyPair _keyPair;

        public KeyPair KeyPair
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _keyPair = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RsaEncryption(string publicKey)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RsaEncryption(string publicKey, string privateKey)
        {
        }

        /// <summary>
        /// Strength defaults to 4096, which is the key size in bits for generated RSA keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GenerateNewKeys(int strength = 4096)
        {
        }

        /// <summary>
        /// Named after JWS signature algorithms. RS256 (RSA with SHA-256) is 0 and RS512 (RSA with
        /// SHA-512) is 1.
        /// </summary>
        public enum Strength
        {
            RS256 = 0,
            RS512 = 1
        }
    }
}
