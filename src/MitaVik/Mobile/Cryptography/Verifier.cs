/*
 * Immutable pair of salt and verifier strings, set once in the constructor.
 */
namespace MitaVik.Mobile.Cryptography
{
    public class Verifier
    {
        public string Salt { get; private set; }
        public string V { get; private set; }

        public Verifier(string salt, string verifier)
        {
            this.Salt = salt;
            this.V = verifier;
        }
    }
}
