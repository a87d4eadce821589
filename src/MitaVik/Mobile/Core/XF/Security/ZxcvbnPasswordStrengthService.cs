/*
 * Scores password strength by passing the password to the Zxcvbn library's MatchPassword and
 * returning the Score of its result.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Security
{
    public class ZxcvbnPasswordStrengthService : IPasswordStrengthService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ZxcvbnPasswordStrengthService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int EvaluatePasswordStrength(string password)
        {
            // Zxcvbn scores run from 0 for the weakest passwords to 4 for the strongest.
            return Zxcvbn.Zxcvbn.MatchPassword(password: password).Score;
        }
    }
}
