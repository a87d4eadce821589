/*
 * Rates a password by returning the Zxcvbn score, an integer from 0 (weakest) to 4 (strongest).
 */
using MitaVik.Mobile.Core.Configuration;
using Zxcvbn;

namespace MitaVik.Mobile.Core.PWStrength
{
    public class PWStrengthService : IPWStrengthService
    {
        public int EvaluatePasswordStrength(string password)
        {
            return Zxcvbn.Zxcvbn.MatchPassword(password: password).Score;
        }
    }
}
