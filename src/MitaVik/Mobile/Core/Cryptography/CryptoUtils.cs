/*
 * Random byte, salt and big-integer helpers, each drawing from BouncyCastle's SecureRandom.
 */
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;

namespace MitaVik.Mobile.Core.Cryptography
{
    public static class CryptoUtils
    {
        /// <summary>
        /// Generate a random salt.
        /// </summary>
        public static byte[] GenerateSalt(int length = 32)
        {
            return GenerateRandomBytes(length);
        }

        /// <summary>
        /// Creates a new SecureRandom on each call. An n of zero gives an empty array, and a
        /// negative n throws when the array is allocated.
        /// </summary>
        public static byte[] GenerateRandomBytes(int n = 16)
        {
            var b = new byte[n];
            new SecureRandom().NextBytes(b);
            return b;
        }

        /// <summary>
        /// Sign 1 reads the 32 bytes as a positive big-endian magnitude, so the result lies between
        /// 0 and 2^256 - 1.
        /// </summary>
        public static BigInteger GenerateBigInteger()
        {
            var b = GenerateRandomBytes(32);
            return new BigInteger(1, b);
        }
    }
}
