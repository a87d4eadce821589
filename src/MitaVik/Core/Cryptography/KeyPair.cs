/*
 * Holds a public and a private key as strings, with value equality over both.
 */
namespace MitaVik.Core.Cryptography
{
    public class KeyPair
    {
        public string PublicKey { get; set; }

        public string PrivateKey { get; set; }

        public override int GetHashCode()
        {
            // The hash uses PrivateKey when set, else PublicKey, else 0. Pairs that are Equal
            // share both keys, so their hashes match.
            return PrivateKey != null
               ? PrivateKey.GetHashCode()
               : PublicKey?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            var keyPair = obj as KeyPair;
            if (keyPair == null)
                return false;

            return PublicKey == keyPair.PublicKey && PrivateKey == keyPair.PrivateKey;
        }
    }
}
