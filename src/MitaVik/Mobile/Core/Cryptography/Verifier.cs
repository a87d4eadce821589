/*
 * Holds an SRP verifier record: a salt and a verifier value v as strings, passed together to the
 * constructor and also writable through setters.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
// ReSharper disable InconsistentNaming
    public class Verifier
    {
        private string _salt;
        private string _v;

        public string Salt
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _salt = value;
        }

        public string V
        {
            [MethodImpl(MethodImplOptions.NoInlining)] set => _v = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Verifier(string salt, string verifier)
        {
        }
    }
}
