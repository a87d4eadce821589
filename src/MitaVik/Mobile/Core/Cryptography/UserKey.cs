/*
 * User key type holding a readonly iteration count. One constructor takes the count explicitly and
 * the other takes no arguments.
 */
using Org.BouncyCastle.Security;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class UserKey
    {
        /// <summary>
        /// The field is readonly, so the iteration count can only be set during construction.
        /// </summary>
        private readonly int _iterations;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserKey()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserKey(int iterations)
        {
        }
    }
}
