/*
 * Exception with one constructor whose optional message defaults to the
 * destination-is-child-of-source text.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class SourceDestinationConflictMoveException : Exception
    {
        public SourceDestinationConflictMoveException(string message = "The destination folder is a child of the source folder")
            : base(message)
        {
        }
    }
}
