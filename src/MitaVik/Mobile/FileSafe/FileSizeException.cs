/*
 * Exception carrying a maximum upload size, which only its constructor sets and callers can only
 * read.
 */
using System;

namespace MitaVik.Mobile.FileSafe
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
