/*
 * Parameterless exception that UploadHelpers rethrows after closing its progress dialog.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class UploadIsNotAllowedException : Exception
    {
        public UploadIsNotAllowedException()
        {
        }
    }
}
