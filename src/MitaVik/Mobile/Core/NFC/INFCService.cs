/*
 * Declares NFC availability, tag writing, and settable callbacks for new, connected and
 * disconnected tags and for new intents.
 */
using System;

namespace MitaVik.Mobile.Core.NFC
{
    public interface INFCService
    {
        bool IsAvailable { get; }

        void WriteTag(Object message);

        Action<NFCTag> NewTag { get; set; }
        Action<NFCTag> TagConnected { get; set; }
        Action<NFCTag> TagDisconnected { get; set; }
        Action<Object> NewIntent { get; set; }
    }
}
