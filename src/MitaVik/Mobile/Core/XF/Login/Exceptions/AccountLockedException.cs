/*
 * Marker exception with no extra data; callers tell it apart by its type.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login.Exceptions
{
    public class AccountLockedException : Exception
    {
        public AccountLockedException() : base()
        { }
    }
}
