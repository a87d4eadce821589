/*
 * Another TouchIdException subtype with the standard three constructors, forwarding message and
 * inner exception unchanged to its base.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class TouchIdFailedException : TouchIdException
    {
        public TouchIdFailedException() { }

        public TouchIdFailedException(string message)
            : base(message)
        {
        }

        public TouchIdFailedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
