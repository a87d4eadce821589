/*
 * Raised when a REST envelope's status is not 200, keeping that status in Error.
 */
using System;

namespace MitaVik.Mobile.Core.Networking.Rest
{
    public class RestException : Exception
    {
        public int Error { get; }

        public RestException(int error, string message)
            : base(message)
        {
            Error = error;
        }
    }
}
