/*
 * Signals that no usable offline login data exists for the user.
 */
using System;

namespace MitaVik.Mobile.SRPLogin.Offline
{
    public class MissingOfflineLoginCredentialsException : Exception
    {
        public MissingOfflineLoginCredentialsException()
        {

        }
    }
}
