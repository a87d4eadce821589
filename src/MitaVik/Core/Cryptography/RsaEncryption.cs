/*
 * Wraps BouncyCastle RSA to give single-block PKCS#1 v1.5 encryption and decryption, key
 * generation and SHA-256 RSA signature checks. KeyPair stores base64 DER: the public key as
 * SubjectPublicKeyInfo and the private key as PKCS#8 PrivateKeyInfo. That is the form
 * GenerateNewKeys writes and the form Encrypt and Decrypt read back. Each call builds a fresh
 * engine from the current KeyPair, so replaced keys take effect on the next call.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Pkcs;
using MitaVik.Helpers.String;

namespace MitaVik.Core.Cryptography
{
    public class RsaEncryption
    {
        public KeyPair KeyPair { get; set; }

        public RsaEncryption(string publicKey) : this(publicKey, null)
        {
        }

        public RsaEncryption(string publicKey, string privateKey)
        {
            this.KeyPair = new KeyPair()
            {
                PublicKey = publicKey,
                PrivateKey = privateKey
            };
        }

        /// <summary>
        /// Encrypts one block only. With PKCS#1 v1.5 the input may be at most the key size in bytes
        /// minus 11, e.g. 512 - 11 = 501 bytes for a 4096-bit key, and ProcessBlock rejects
        /// anything longer.
        /// </summary>
        public byte[] Encrypt(byte[] inputBytes)
        {
            if (this.KeyPair.PublicKey.IsNullOrEmpty())
                throw new InvalidOperationException("This object is not set for encrypting data!");

            var eng = new Pkcs1Encoding(new RsaEngine());

            var keyBytes = Convert.FromBase64String(this.KeyPair.PublicKey);
            var rsaPub = (RsaKeyParameters)PublicKeyFactory.CreateKey(keyBytes);

            eng.Init(true, rsaPub);

            return eng.ProcessBlock(inputBytes, 0, inputBytes.Length);
        }
        /// <summary>
        /// Takes one whole ciphertext block as Encrypt produced it; a block whose padding does not
        /// check out makes ProcessBlock throw.
        /// </summary>
        public byte[] Decrypt(byte[] inputBytes)
        {
            if (this.KeyPair.PrivateKey.IsNullOrEmpty())
                throw new InvalidOperationException("This object is not set for dencrypting data!");

            var eng = new Pkcs1Encoding(new RsaEngine());

            var keyBytes = Convert.FromBase64String(this.KeyPair.PrivateKey);
            var rsaPriv = (RsaKeyParameters)PrivateKeyFactory.CreateKey(keyBytes);

            eng.Init(false, rsaPriv);

            return eng.ProcessBlock(inputBytes, 0, inputBytes.Length);
        }

        /// <summary>
        /// Overwrites both keys inside the existing KeyPair object, so any holder of that object
        /// sees the new keys. Strength is the modulus size in bits.
        /// </summary>
        public void GenerateNewKeys(int strength = 4096)
        {
            var gen = new RsaKeyPairGenerator();
            gen.Init(new KeyGenerationParameters(new SecureRandom(), strength));

            var keyPair = gen.GenerateKeyPair();

            var privInfo = PrivateKeyInfoFactory.CreatePrivateKeyInfo(keyPair.Private);
            this.KeyPair.PrivateKey = Convert.ToBase64String(privInfo.GetDerEncoded());

            var pubInfo = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(keyPair.Public);
            this.KeyPair.PublicKey = Convert.ToBase64String(pubInfo.GetDerEncoded());
        }

        #region - Static methods

        /// <summary>
        /// The decoded bytes are read as an X.509 certificate, and that certificate's public key
        /// checks the signature over all of toVerify.
        /// </summary>
        public static bool VerifySignature(string rsaPublicKey, byte[] toVerify, byte[] signature)
        {
            ISigner signer = SignerUtilities.GetSigner("SHA-256withRSA");
            byte[] decoded = Convert.FromBase64String(rsaPublicKey);

            var cert = new X509CertificateParser().ReadCertificate(decoded);
            var pub = cert.GetPublicKey();

            signer.Init(false, pub);
            signer.BlockUpdate(toVerify, 0, toVerify.Length);
            return signer.VerifySignature(signature);
        }

        public static RsaEncryption GenerateKeyPair(int strength = 4096)
        {
            // The empty keys are overwritten by GenerateNewKeys before the instance is returned.
            var enc = new RsaEncryption("", "");
            enc.GenerateNewKeys(strength);
            return enc;
        }

        #endregion
    }
}
