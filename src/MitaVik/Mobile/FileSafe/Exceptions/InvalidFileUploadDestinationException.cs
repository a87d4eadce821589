/*
 * Two exceptions without data or message; the second derives from the first, so a catch of the
 * base also catches it.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public class InvalidFileUploadDestinationException : Exception
    {
        public InvalidFileUploadDestinationException() 
        {
            
        }
    }

    public class InvalidFileUploadDestinationSessionStrengthException : InvalidFileUploadDestinationException
    {
        public InvalidFileUploadDestinationSessionStrengthException()
        {
        }
    }
}
