/*
 * Encrypts and decrypts byte arrays with a caller-supplied IV.
 */
namespace MitaVik.Mobile.Cryptography
{
    public interface IEncryption
    {
        byte[] Decrypt(byte[] inputBytes, byte[] iv);
        byte[] Encrypt(byte[] inputBytes, byte[] iv);
    }
}
