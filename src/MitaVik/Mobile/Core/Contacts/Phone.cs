/*
 * Holds one phone number as a string with its PhoneType and label.
 */
using System;

namespace MitaVik.Mobile.Core.Contacts
{
    public class Phone
    {
        public PhoneType Type { get; set; }
        public string Label { get; set; }
        public string Number { get; set; }
    }
}
