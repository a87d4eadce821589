/*
 * TouchIdException subclass that exposes all three base constructors: no arguments, a message, or
 * a message with an inner exception.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class TouchIdInvalidatedException : TouchIdException
    {
        public TouchIdInvalidatedException()
        {
        }

        public TouchIdInvalidatedException(string message) : base(message)
        {
        }

        public TouchIdInvalidatedException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
