/*
 * Computes one side of a Diffie-Hellman exchange from hex-encoded p, g and the peer's public value
 * A. The private exponent b must be set first, either drawn at random by GetPublicB or given by
 * SetPrivateB. The shared secret A^b mod p is then returned either as raw bytes or as its SHA-256
 * hash.
 */
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;

namespace MitaVik.Mobile.Cryptography
{
	public class DiffieHellmanCalculator
	{
		public DiffieHellmanCalculator(string encodedP, string encodedG, string encodedA)
		{
			_p = new BigInteger(encodedP, 16);
			_g = new BigInteger(encodedG, 16);
			_A = new BigInteger(encodedA, 16);
		}

        public string GetPublicB()
		{
			// Each call draws a new random b with as many bits as p, replacing any earlier b.
			_b = new BigInteger(_p.BitLength, new SecureRandom());
			return _g.ModPow(_b, _p).ToString(16);
		}

        public byte[] GetSha256HashedK()
		{
			var unsignedK = GetUnsignedK();
			var sh256Digest = new Sha256Digest();
			sh256Digest.BlockUpdate(unsignedK, 0, unsignedK.Length);
			var hash = new byte[sh256Digest.GetDigestSize()];
			sh256Digest.DoFinal(hash, 0);
			return hash;
		}

        public byte[] GetUnsignedK()
		{
			return _A.ModPow(_b, _p).ToByteArrayUnsigned();
		}

        public void SetPrivateB(string b)
		{
			_b = new BigInteger(b, 16);
		}

		private BigInteger _b;
		private BigInteger _A;
		private BigInteger _p;
		private BigInteger _g;
	}
}
