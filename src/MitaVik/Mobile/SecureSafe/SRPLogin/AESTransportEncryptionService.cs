/*
 * Encrypts and decrypts transport payloads with AES, keyed by the shared secret of the current
 * session, and makes random IVs for them. Ciphertext travels as Base64 and the IV as Base64 or,
 * when ivHexEncoded is set, as hex. The same encoding flag must be used for GenerateNewIv and for
 * the matching Encrypt or DecryptAsBytes call.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Logger;
using Org.BouncyCastle.Crypto;

namespace MitaVik.Mobile.SecureSafe.SRPLogin
{
    public class AESTransportEncryptionService : AbstractTransportEncryption, ITransportEncryptionService
    {
        private readonly ISessionData _session;
        private readonly ILog _log;

        public AESTransportEncryptionService(ISessionData session, ILog log)
        {
            _session = session;
            _log = log;
        }

        public string GenerateNewIv(bool ivHexEncoded = false)
        {
            // 16 random bytes make one AES block, encoded as 32 hex characters or 24 Base64
            // characters.
            byte[] iv = CryptoUtils.GenerateRandomBytes(16);
            return (ivHexEncoded) ? iv.ToHexString() : iv.ToBase64String();
        }

        public override byte[] DecryptAsBytes(string data, string iv, bool ivHexEncoded = false)
        {
            // Missing data or a missing IV yields null rather than an exception.
            if(string.IsNullOrEmpty(data) || string.IsNullOrEmpty(iv))
                return null;

            try
            {
                // A new cipher is built on each call from the session's current shared secret, so
                // a new session key takes effect at once.
                AesEncryption aesDecryption = new AesEncryption(_session.Instance.SharedSecret);
                byte[] dataBytes = System.Convert.FromBase64String(data);
                byte[] ivBytes = (ivHexEncoded)
                    ? Hex.HexStringToByteArray(iv)
                    : System.Convert.FromBase64String(iv);

                var decryptedData = aesDecryption.Decrypt(dataBytes, ivBytes);
                _log.Debug(() => $"Decrypted data: {decryptedData?.Length ?? 0} bytes");
                return decryptedData;
            }
            catch (Org.BouncyCastle.Crypto.CryptoException ex)
            {
                throw new Cryptography.CryptoException(ex);
            }
        }

        public string Encrypt(string data, string iv, bool ivHexEncoded = false)
        {
            // Null or empty input is returned as is, without reading the IV.
            if (string.IsNullOrEmpty(data))
                return data;

            try
            {
                AesEncryption aesEncryption = new AesEncryption(_session.Instance.SharedSecret);
                byte[] dataBytes = UTF8.StringToByteArray(data);
                byte[] ivBytes = (ivHexEncoded) ? Hex.HexStringToByteArray(iv) : System.Convert.FromBase64String(iv);

                return aesEncryption.Encrypt(dataBytes, ivBytes).ToBase64String();
            }
            catch (Org.BouncyCastle.Crypto.CryptoException ex)
            {
                throw new Cryptography.CryptoException(ex);
            }
        }
    }
}
