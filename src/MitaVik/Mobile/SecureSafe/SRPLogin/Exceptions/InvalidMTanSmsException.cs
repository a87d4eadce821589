/*
 * Exception that carries one extra string, NewMTanRef, which is set once by its constructor and
 * read-only from outside the class.
 */
using System;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Exceptions
{
    public class InvalidMTanSmsException : Exception
    {
        public string NewMTanRef { get; private set; }

        public InvalidMTanSmsException(string newMTanRef) : base()
        {
            // Stores whatever the thrower passes, null included, with no check.
            this.NewMTanRef = newMTanRef;
        }
    }
}
