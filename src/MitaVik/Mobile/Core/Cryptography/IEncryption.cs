/*
 * Encrypts and decrypts byte arrays; each call takes the data and an initialization vector and
 * returns the result as a byte array.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public interface IEncryption
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        byte[] Decrypt(byte[] inputBytes, byte[] iv);

        [MethodImpl(MethodImplOptions.NoInlining)]
        byte[] Encrypt(byte[] inputBytes, byte[] iv);
    }
}
