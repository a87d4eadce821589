/*
 * Holds the IV and user key that an SRP login derives for the account.
 */
using System;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Model
{
    public class AuthenticationKeys
    {
        public String IV { get; set; }
        public String UserKey { get; set; }
    }
}
