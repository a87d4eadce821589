/*
 * Plain data for the signed-in account: name, recovery code and its creation date, expiry,
 * authentication factors and phone details.
 */
using System;
using MitaVik.Core.Session.Model;

namespace MitaVik.Mobile.Core
{
    public class Account
    {
        public string Name { get; set; }
        public string RecoveryCode { get; set; }
        public DateTime RecoveryCodeDateCreated { get; set; }
        public DateTime ExpiryDate { get; set; }
        public AuthenticationFactors AuthenticationFactors { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneCountryCode { get; set; }
    }
}
