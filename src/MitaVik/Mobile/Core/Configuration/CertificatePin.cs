/*
 * Holds a certificate pin as a common name and a public key string. The public surface exposes
 * only setters for both values.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.OpenSsl;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Configuration
{
    public class CertificatePin
    {
        private string _commonName;
        private string _publicKey;

        public string CommonName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _commonName = value;
        }

        public string PublicKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _publicKey = value;
        }

        /// <summary>
        /// The parameterless constructor lets an object initializer fill the pin through the
        /// CommonName and PublicKey setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CertificatePin()
        {
        }
    }
}
