/*
 * Declares an exception type with only a parameterless constructor and no payload.
 */
using System;

namespace MitaVik.Mobile.Core.XF.Login
{
    public class AccountLockedException : Exception { public AccountLockedException() { } }
}
