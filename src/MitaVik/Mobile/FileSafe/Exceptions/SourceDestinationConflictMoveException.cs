/*
 * Exception whose message defaults to a fixed text about the destination being inside the source
 * folder; a caller may pass another text.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public class SourceDestinationConflictMoveException : Exception
    {
        public SourceDestinationConflictMoveException(string message = "The destination folder is a child of the source folder")
            : base(message)
        {

        }
    }
}
