/*
 * Exception type with no data or message of its own, so callers tell it apart by type alone.
 */
using System;

namespace MitaVik.Mobile.FileSafe
{
    public class FileSizeZeroException : Exception
    {
        public FileSizeZeroException()
        {
        }
    }
}
