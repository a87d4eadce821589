/*
 * Stored form of encrypted offline data: the ciphertext plus the IV needed to decrypt it.
 */
namespace MitaVik.Mobile.Core.Offline
{
    public class OfflineRecord
    {
        public byte[] Data { get; set; }
        public byte[] Iv { get; set; }
    }
}
