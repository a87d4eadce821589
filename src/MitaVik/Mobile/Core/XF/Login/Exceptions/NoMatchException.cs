/*
 * Marker exception with no payload; only its type distinguishes it.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login.Exceptions
{
    public class NoMatchException : Exception
    {
        public NoMatchException() : base()
        { }
    }
}
