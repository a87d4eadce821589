/*
 * Plain data holder for an NFC tag's state, including its raw identifier bytes, technology list,
 * NDEF message, writability and maximum size.
 */
using System;
using System.Collections;

namespace MitaVik.Mobile.Core.NFC
{
    public class NFCTag
    {
        public Object NdefMessage { get; set; }
        public IList TechList { get; set; }
        public bool IsNdefSupported { get; set; }
        public bool IsWriteable { get; set; }
        public bool IsConnected { get; set; }
        public byte[] Id { get; set; }

        public int MaxSize { get; set; }
    }
}
