/*
 * Password generator that pairs a PasswordGeneratorSettings instance of character pools with a
 * BouncyCastle SecureRandom source.
 */
using Org.BouncyCastle.Security;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public class PasswordGenerator
    {
        private readonly PasswordGeneratorSettings _settings;
        /// <summary>
        /// SecureRandom is used instead of System.Random, giving cryptographically strong values.
        /// </summary>
        private readonly SecureRandom _secureRandom;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PasswordGenerator()
        {
        }
    }
}
