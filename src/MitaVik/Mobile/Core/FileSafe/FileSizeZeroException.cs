/*
 * Exception type with no added data or message; only its type distinguishes it.
 */
using System;
using MitaVik.Mobile.Core.Localization;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class FileSizeZeroException : Exception
    {
    }
}
