/*
 * Exception type with the empty, message and message-plus-inner constructors; UploadHelpers
 * rethrows it after closing its progress dialog.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class QuotaException : Exception
    {
        public QuotaException()
        {
        }

        public QuotaException(string message)
            : base(message)
        {
        }

        public QuotaException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
