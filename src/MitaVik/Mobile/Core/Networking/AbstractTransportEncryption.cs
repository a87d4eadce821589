/*
 * Gives transport encryption services a string decryption built on the subclass's byte decryption,
 * which decodes the result as UTF-8.
 */
using MitaVik.Helpers.String;


namespace MitaVik.Mobile.Core.Networking
{
    public abstract class AbstractTransportEncryption
    {
        public virtual string DecryptAsString(string data, string iv, bool ivHexEncoded = false)
        {           
            // Null or empty input is returned unchanged, so an empty string stays empty instead of
            // becoming null.
            if (data.IsNullOrEmpty() || iv.IsNullOrEmpty())
                return data;

            var decryptedDataAsBytes = DecryptAsBytes(data, iv, ivHexEncoded);
            // A null byte result from DecryptAsBytes becomes a null string.
            if (decryptedDataAsBytes != null)
                return Mobile.Cryptography.UTF8.StringFromByteArray(decryptedDataAsBytes);

            return null;
        }

        public abstract byte[] DecryptAsBytes(string data, string iv, bool ivHexEncoded = false);
    }
}
