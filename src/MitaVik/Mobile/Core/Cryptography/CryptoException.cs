/*
 * Exception type for cryptography failures, with an optional inner exception.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class CryptoException : Exception
    {
        #region Constructors and Finalizers

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CryptoException(string message, Exception innerException = null)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// The message is taken from innerException.Message. A null innerException therefore throws
        /// NullReferenceException before the base constructor runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CryptoException(Exception innerException)
            : base(innerException.Message, innerException)
        {
        }

        #endregion
    }
}
