/*
 * Wraps crypto failures in one exception type, and the single-argument constructor leaves the
 * message empty.
 */
using System;
namespace MitaVik.Mobile.Cryptography
{
	public class CryptoException : Exception
	{
		public CryptoException(String message, Exception innerException = null)
			: base(message, innerException)
		{ }

		public CryptoException(Exception innerException)
			: base("", innerException)
		{ }
	}
}
