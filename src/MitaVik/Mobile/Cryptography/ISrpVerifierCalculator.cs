/*
 * Computes a salt and verifier pair for a username.
 */
namespace MitaVik.Mobile.Cryptography
{
    public interface ISrpVerifierCalculator
    {
        string Username { get; }

        Verifier CalculateVerifier();
    }
}
