/*
 * Exception that carries the password limit in MaxNumberOfPasswords.
 */
using System;

namespace MitaVik.Mobile.PasswordSafe.Exceptions
{
    public class MaxNumberOfPasswordsException : Exception
    {
        public int MaxNumberOfPasswords { get; set; }
    }
}
