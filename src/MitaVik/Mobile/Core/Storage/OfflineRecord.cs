/*
 * Holds a record's Data bytes and Iv array. Data is stored with no checks, while the Iv setter
 * calls Ut.AssertValueNotNull and Ut.Assert with a length == 32 condition before storing the
 * array.
 */
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Cryptography;

namespace MitaVik.Mobile.Core.Storage
{
    public class OfflineRecord
    {
        private byte[] _Data;
        private byte[] _Iv;

        public byte[] Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Data = value;
            }
        }

        public byte[] Iv
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                Ut.AssertValueNotNull(value, "Iv not set");
                Ut.Assert(value.Length == 32, "Iv must be 32 bytes");
                this._Iv = value;
            }
        }
    }
}
