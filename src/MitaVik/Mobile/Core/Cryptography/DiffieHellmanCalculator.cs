/*
 * Holds Diffie-Hellman values as BouncyCastle BigIntegers parsed from hexadecimal strings. The
 * constructor takes p, g and A, and SetPrivateB takes b.
 */
using Org.BouncyCastle.Math;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class DiffieHellmanCalculator
    {
        private BigInteger _b;
        private BigInteger _A;
        private BigInteger _p;
        private BigInteger _g;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DiffieHellmanCalculator(string encodedP, string encodedG, string encodedA)
        {
            // Radix 16 means each string is read as hex, so "17" yields 23 and "ff" yields 255. A
            // string with non-hex characters makes the BigInteger constructor throw.
            _p = new BigInteger(encodedP, 16);
            _g = new BigInteger(encodedG, 16);
            _A = new BigInteger(encodedA, 16);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPrivateB(string b)
        {
            _b = new BigInteger(b, 16);
        }
    }
}
