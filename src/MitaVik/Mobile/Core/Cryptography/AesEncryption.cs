/*
 * Implements IEncryption around a byte-array key, which the constructor stores as the same array
 * reference without copying or checking it.
 */
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Guid;
using MitaVik.Mobile.Core.Networking;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class AesEncryption : IEncryption
    {
        private byte[] _key;

        public AesEncryption(byte[] key)
        {
            this._key    = key;
        }
    }
}
