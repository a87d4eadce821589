/*
 * Derives from TouchIdException with the usual three constructors, so handlers catching
 * TouchIdException also receive it; it adds no fields.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class TouchIdCredentialsNotFoundException : TouchIdException
    {
        public TouchIdCredentialsNotFoundException() { }

        public TouchIdCredentialsNotFoundException(string message)
            : base(message)
        {
        }

        public TouchIdCredentialsNotFoundException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
