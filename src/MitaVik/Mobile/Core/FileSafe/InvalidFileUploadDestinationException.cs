/*
 * Exception with no added data. The session-strength variant derives from it, so catching this
 * type also catches that one.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class InvalidFileUploadDestinationException : Exception
    {
    }
}
