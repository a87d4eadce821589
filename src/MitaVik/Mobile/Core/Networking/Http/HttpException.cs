/*
 * Exception that carries the parsed response object along with the message.
 */
using System;

namespace MitaVik.Mobile.Core.Networking.Http
{
    public class HttpException : Exception
    {
        public object Response { get; private set; }

        public HttpException(string message, object response) : base(message)
        {
            Response = response;
        }
    }
}
