/*
 * Wraps Hashing.GenerateDerivedKey with a fixed iteration count, 500 by default, requesting a
 * 32-byte key from the password and salt.
 */
using System.Security.Cryptography;

namespace MitaVik.Mobile.Cryptography
{
    public class UserKey
    {
        private readonly int _iterations;
        
        public UserKey() : this(500)
        {
        }
        
        public UserKey(int iterations)
        {
            _iterations = iterations;
        }

        public byte[] Generate(string password, byte[] salt)
        {
            return Hashing.GenerateDerivedKey(password, salt, _iterations, 32);
        }
    }
}
