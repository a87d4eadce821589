/*
 * Exception carrying a type string, set once in the constructor; no message is passed to the base.
 */
using System;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class OverwritePermissionException : Exception
    {
        public string Type { get; private set; }

        public OverwritePermissionException(string type)
        {
            Type = type;
        }
    }
}
