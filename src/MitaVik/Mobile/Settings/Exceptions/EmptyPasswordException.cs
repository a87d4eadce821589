/*
 * Marker exception with no members; callers can tell it apart only by type.
 */
using System;

namespace MitaVik.Mobile.Settings.Exceptions
{
    public class EmptyPasswordException : Exception
    {
    }
}
