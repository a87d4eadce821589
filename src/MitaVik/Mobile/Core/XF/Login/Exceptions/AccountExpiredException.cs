/*
 * Marker exception with no data of its own; its type alone carries meaning.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login.Exceptions
{
    public class AccountExpiredException : Exception
    {
        public AccountExpiredException() : base()
        { }
    }
}
