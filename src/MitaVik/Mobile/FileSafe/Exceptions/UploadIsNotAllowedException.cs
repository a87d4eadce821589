/*
 * Exception with no data or message of its own; only its type tells it apart.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public class UploadIsNotAllowedException : Exception
    {
        public UploadIsNotAllowedException()
        {
        }
    }
}
