/*
 * Encrypts and decrypts transport payloads with AES, using the shared secret of the current
 * session as the key. A caller creates an IV with GenerateNewIv and passes the same IV string and
 * encoding flag to Encrypt and later to DecryptAsBytes or the inherited DecryptAsString.
 * Ciphertext travels as Base64, and the IV as Base64 or hex. Bouncy Castle crypto failures are
 * wrapped in the app's own CryptoException type.
 */
using MitaVik.Helpers.String;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Model;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;
using System;
using Converter = MitaVik.Mobile.Cryptography.Converter;
using CryptoException = Org.BouncyCastle.Crypto.CryptoException;
using UTF8 = MitaVik.Mobile.Cryptography.UTF8;

namespace MitaVik.Mobile.Core.Networking
{
    public class AESTransportEncryptionService : AbstractTransportEncryption, ITransportEncryptionService
    {
        /// <summary>
        /// The session is read on every call, so the key is whatever SharedSecret holds at that
        /// moment, not at construction.
        /// </summary>
        private readonly ISessionData _session;
        private readonly ILog _log;

        public AESTransportEncryptionService(ISessionData session, ILog log)
        {
            _session = session;
            _log = log;
        }

        public string GenerateNewIv(bool ivHexEncoded = false)
        {
            // 16 random bytes, the AES block size; this gives a 24-character Base64 string or a
            // 32-character hex string.
            var iv = CryptoUtils.GenerateRandomBytes(16);
            if (!ivHexEncoded)
            {
                return ByteArrayHelpers.ToBase64String(iv);
            }
            else
            {
                return ByteArrayHelpers.ToHexString(iv);
            }
        }

        public override byte[] DecryptAsBytes(string data, string iv, bool ivHexEncoded = false)
        {
            // A missing input gives null here, while Encrypt hands a missing input back unchanged.
            if(data.IsNullOrEmpty() || iv.IsNullOrEmpty())
                return null;

            try 
            {
                var encryption = new AesEncryption(_session.Instance.SharedSecret);

                var dataBytes = Convert.FromBase64String(data);
                
                // The flag must match the one used when the IV was generated, or the IV bytes come
                // out wrong or the conversion throws.
                var ivBytes = ivHexEncoded ? Hex.HexStringToByteArray(iv) : Convert.FromBase64String(iv);

                var decryptedData = encryption.Decrypt(dataBytes, ivBytes);

                // Only the length is logged, never the plaintext.
                _log.Debug(() => "Decrypted data: " + (decryptedData?.Length ?? 0) + " bytes");

                return decryptedData;
            }
            catch(CryptoException ex)
            {
                // Only Bouncy Castle's CryptoException is translated; a FormatException from bad
                // Base64 passes out unchanged.
                throw new Mobile.Cryptography.CryptoException(ex);
            }
        }

        public string Encrypt(string data, string iv, bool ivHexEncoded = false)
        {
            // Null or empty data is returned as is and never encrypted; iv is not checked, so a
            // null iv with non-empty data reaches the IV conversion.
            if (data.IsNullOrEmpty())
                return data;

            try
            {
                var encryption = new AesEncryption(_session.Instance.SharedSecret);
                
                // The plaintext is UTF-8 encoded, which DecryptAsString reverses with UTF-8
                // decoding.
                var dataBytes = UTF8.StringToByteArray(data);

                byte[] ivBytes = ivHexEncoded ? Hex.HexStringToByteArray(iv) : Convert.FromBase64String(iv);

                var encryptedData = encryption.Encrypt(dataBytes, ivBytes);

                return ByteArrayHelpers.ToBase64String(encryptedData);
            }
            catch(CryptoException ex)
            {
                throw new Mobile.Cryptography.CryptoException(ex);
            }
        }
    }
}
