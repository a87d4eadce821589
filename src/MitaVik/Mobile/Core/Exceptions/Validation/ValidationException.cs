/*
 * Base exception for validation failures, created with or without a message.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions.Validation
{
    public class ValidationException : Exception
    {
        public ValidationException()
        {
        }

        public ValidationException(string message) : base(message)
        {
        }
    }
}
