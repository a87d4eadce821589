/*
 * Holds an account's name, recovery code and its creation instant, expiry instant, authentication
 * factors, phone number with country code, and a free flag.
 */
using NodaTime;

namespace MitaVik.Mobile.Core.Session
{
    public class Account
    {
        public string Name { get; set; }
        public string RecoveryCode { get; set; }
        /// <summary>
        /// A NodaTime Instant is a point on the global timeline, with no time zone attached.
        /// </summary>
        public Instant RecoveryCodeDateCreated { get; set; }
        public Instant ExpiryDate { get; set; }
        public AuthenticationFactors AuthenticationFactors { get; set; }
        public string PhoneNumber { get; set; }
        public string PhoneCountryCode { get; set; }
        public bool IsFree { get; set; }
    }
}
