/*
 * Static helpers over BouncyCastle: HMAC-SHA256, plain SHA-256 and MD5 hashes, and a PBKDF2 key
 * derived with HMAC-SHA256. Each call creates its own digest, so no state is shared between calls.
 */
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Macs;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Generators;


namespace MitaVik.Mobile.Cryptography
{
    public static class Hashing
    {
        public static byte[] HMAC256(byte[] data, byte[] sharedSecret)
        {
            var sha256Digest = new Sha256Digest();

            var hmac = new HMac(sha256Digest);
            hmac.Init(new KeyParameter(sharedSecret));
            hmac.BlockUpdate(data, 0, data.Length);
            // Sized from the underlying digest, so the MAC is 32 bytes, the SHA-256 output size.
            var hmacData = new byte[sha256Digest.GetDigestSize()];
            hmac.DoFinal(hmacData, 0);
            hmac.Reset();

            return hmacData;
        }

        public static byte[] Sha256(byte[] data)
        {
            var sha256digest = new Sha256Digest();
            sha256digest.BlockUpdate(data, 0, data.Length);
            var sha256data = new byte[sha256digest.GetDigestSize()];
            sha256digest.DoFinal(sha256data, 0);
            sha256digest.Reset();
            return sha256data;
        }

        public static byte[] Md5(byte[] data)
        {
            var md5digest = new MD5Digest();
            md5digest.BlockUpdate(data, 0, data.Length);
            var md5data = new byte[md5digest.GetDigestSize()];
            md5digest.DoFinal(md5data, 0);
            md5digest.Reset();
            return md5data;
        }

        public static byte[] GenerateDerivedKey(string password, byte[] salt, int iterations = 10000, int hashByteSize = 32)
        {
            // Missing input yields null instead of an exception, so callers must check the result.
            if (password == null || salt == null)
                return null;
            var pkcs5S2ParametersGenerator = new Pkcs5S2ParametersGenerator(new Sha256Digest());
            pkcs5S2ParametersGenerator.Init(UTF8.StringToByteArray(password), salt, iterations);
            // The generator takes a length in bits, so the default of 32 bytes asks for 256 bits
            // and returns a 32-byte key.
            return ((KeyParameter)pkcs5S2ParametersGenerator.GenerateDerivedMacParameters(hashByteSize * 8)).GetKey();
        }
    }
}
