/*
 * Abstract root of the TouchId exceptions. Its constructors are protected, so only subclasses are
 * created, with or without a message and an inner exception.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public abstract class TouchIdException : Exception
    {
        protected TouchIdException()
        {
        }

        protected TouchIdException(string message) : base(message)
        {
        }

        protected TouchIdException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
