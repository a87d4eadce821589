/*
 * Exception with one constructor whose optional message defaults to the destination-is-source
 * text.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class SourceEqualsDestinationOnMoveException : Exception
    {
        public SourceEqualsDestinationOnMoveException(string message = "The destination folder is the source folder")
            : base(message)
        {
        }
    }
}
