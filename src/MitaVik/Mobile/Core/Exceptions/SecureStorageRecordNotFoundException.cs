/*
 * Plain exception type offering the standard empty, message and message-plus-inner-exception
 * constructors, each forwarding to System.Exception and adding no state.
 */
using System;

namespace MitaVik.Mobile.Core.Exceptions
{
    public class SecureStorageRecordNotFoundException : Exception
    {
        public SecureStorageRecordNotFoundException() { }

        public SecureStorageRecordNotFoundException(string message)
            : base(message)
        {
        }

        public SecureStorageRecordNotFoundException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
