/*
 * Carries a Type string that is set once at construction; UploadHelpers catches it and shows an
 * overwrite-permission error.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Exceptions
{
    public class OverwritePermissionException : Exception
    {
        public string Type  { get; private set; }

        public OverwritePermissionException(
            string type)
        {
            Type = type;
        }
    }
}
