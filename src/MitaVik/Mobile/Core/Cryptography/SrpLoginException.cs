/*
 * Login exception that records the SRP step that failed, with the error text passed on as
 * Exception.Message.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class SrpLoginException : Exception
    {
        private readonly string _step;

        public string Step { [MethodImpl(MethodImplOptions.NoInlining)] get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SrpLoginException(string step, string error) : base(error)
        {
        }
    }
}
