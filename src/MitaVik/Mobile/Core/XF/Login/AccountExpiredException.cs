/*
 * Defines a parameterless exception type carrying no message, inner exception or data.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login
{
    public class AccountExpiredException : Exception
    {
        public AccountExpiredException() { }
    }
}
