/*
 * Exception whose only data is a maximum upload size in megabytes, set in the constructor.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileSizeException : Exception
    {
        public long MaxUploadSizeMb { get; private set; }

        public FileSizeException(long maxUploadSizeMb)
        {
            MaxUploadSizeMb = maxUploadSizeMb;
        }
    }
}
