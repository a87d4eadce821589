/*
 * Encrypts and decrypts byte arrays with AES in CBC mode with PKCS7 padding, using the
 * constructor's key and an IV given per call. Each call builds a fresh cipher, so one instance can
 * serve many calls, and both directions run the same process-then-finish steps before trimming the
 * buffer.
 */
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;

namespace MitaVik.Mobile.Cryptography
{
	public class AesEncryption:IEncryption
	{
		private byte[] _key;

		public AesEncryption (byte[] key)
		{
			_key = key;
		}

		public byte[] Decrypt(byte[] inputBytes, byte[] iv)
		{
			var pbcb = new PaddedBufferedBlockCipher(
				new CbcBlockCipher(new AesEngine()), new Pkcs7Padding()
			);
			// Only the first 16 bytes of iv are used, one AES block, so iv must hold at least that
			// many.
			var parameters = new ParametersWithIV(
				new KeyParameter(_key), iv, 0, 16
			);
			pbcb.Init(false, parameters);

			var outputBytes = new byte[pbcb.GetOutputSize(inputBytes.Length)];

			var length = pbcb.ProcessBytes(inputBytes, outputBytes, 0);
			length += pbcb.DoFinal(outputBytes, length);

			return RemoveUnusedBytes(outputBytes, length);
		}

		public byte[] Encrypt(byte[] inputBytes, byte[] iv)
		{
			var pbcb = new PaddedBufferedBlockCipher(
				new CbcBlockCipher(new AesEngine()), new Pkcs7Padding()
			);
			var parameters = new ParametersWithIV(
				new KeyParameter(_key), iv, 0, 16
			);
			pbcb.Init(true, parameters);

			var outputBytes = new byte[pbcb.GetOutputSize(inputBytes.Length)];

			var length = pbcb.ProcessBytes(inputBytes, outputBytes, 0);
			length += pbcb.DoFinal(outputBytes, length);

			// GetOutputSize is only an upper bound, so the copy keeps just the bytes written. A
			// 20-byte plaintext encrypts to 32 bytes, and a 16-byte one also gives 32, because
			// PKCS7 always adds padding.
			return RemoveUnusedBytes(outputBytes, length);
		}

		private byte[] RemoveUnusedBytes(byte[] outputBytes, int length)
		{
			var newData = new byte[length];

			Array.Copy(outputBytes, newData, length);

			return newData;
		}
	}
}
