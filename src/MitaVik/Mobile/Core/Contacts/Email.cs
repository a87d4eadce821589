/*
 * Holds one email address with its EmailType and a label.
 */
using System;

namespace MitaVik.Mobile.Core.Contacts
{
    public class Email
    {
        public EmailType Type { get; set; }
        public string Label { get; set; }
        public string Address { get; set; }
    }
}
