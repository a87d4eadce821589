/*
 * Exception that carries a message, and optionally an inner exception, for offline-password
 * failures.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class OfflinePasswordException : Exception
    {
        public OfflinePasswordException(string message) : base(message)
        {
        }

        public OfflinePasswordException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
