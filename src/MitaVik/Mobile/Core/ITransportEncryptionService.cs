/*
 * Transport encryption of strings with a caller-supplied IV that this service can also generate.
 * The flag says whether the IV is hex-encoded. ITransportEncrypted pairs a payload with its IV.
 */
namespace MitaVik.Mobile.Core
{
    public interface ITransportEncryptionService
    {
        string GenerateNewIv(bool ivHexEncoded = false);
        string DecryptAsString(string data, string iv, bool ivHexEncoded = false);
        byte[] DecryptAsBytes(string data, string iv, bool ivHexEncoded = false);
        string Encrypt(string data, string iv, bool ivHexEncoded = false);
    }
    public interface ITransportEncrypted
    {
        object data { get; set; }
        string iv { get; set; }
    }
}
