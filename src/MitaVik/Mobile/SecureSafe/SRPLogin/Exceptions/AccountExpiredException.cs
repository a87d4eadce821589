/*
 * Marker exception with no message or data; callers can tell it apart only by its type.
 */
using System;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Exceptions
{
    public class AccountExpiredException : Exception
    {
        public AccountExpiredException() : base() { }
    }
}
