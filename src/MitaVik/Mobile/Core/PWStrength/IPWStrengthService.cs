/*
 * Declares rating a password's strength as an integer score.
 */
namespace MitaVik.Mobile.Core.PWStrength
{
    public interface IPWStrengthService
    {
        int EvaluatePasswordStrength(string password);
    }
}
