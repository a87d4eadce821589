/*
 * Marker exception that adds no members beyond the base Exception.
 */
using System;

namespace MitaVik.Mobile.SRPLogin.Exceptions
{
    public class NoMatchException : Exception
    {
    }
}
