/*
 * Rates a password's strength as an integer score.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Security
{
    public interface IPasswordStrengthService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        int EvaluatePasswordStrength(string password);
    }
}
