/*
 * Extension methods that render BigInteger values and byte arrays as hex or Base64 text.
 */
using System;
using Org.BouncyCastle.Math;

namespace MitaVik.Mobile.Cryptography
{
	public static class BigIntegerExtensions
	{
		public static string ToHexString(this BigInteger bigInt)
		{
			// Has no leading zeros, so it can differ from a byte array's hex for the same value.
			return bigInt.ToString(16);
		}

		public static string ToBase64String(this BigInteger bigInt)
		{
			// ToByteArray is signed, so a value with its top bit set gains a leading zero byte.
			return Convert.ToBase64String(bigInt.ToByteArray());
		}
	}

	public static class ByteArrayHelpers
	{
		public static string ToHexString(this byte[] bytes)
		{
			return Hex.ByteArrayToHexString(bytes);
		}

		public static string ToBase64String(this byte[] bytes)
		{
			return Convert.ToBase64String(bytes);
		}
	}
}
