/*
 * Holds one postal address as settable string properties plus an AddressType and a label, with no
 * validation or formatting.
 */
using System;

namespace MitaVik.Mobile.Core.Contacts
{
    public class Address
    {
        public AddressType Type { get; set; }
        public string Label { get; set; }
        public string StreetAddress { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
    }
}
