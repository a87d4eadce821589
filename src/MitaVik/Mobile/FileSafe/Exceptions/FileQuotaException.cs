/*
 * Carries no data; UploadHelpers catches it and shows the quota message with the web app URL.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public class FileQuotaException: Exception
    {
        public FileQuotaException()
        {
        }
    }
}
