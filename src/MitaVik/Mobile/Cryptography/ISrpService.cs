/*
 * Creates SRP calculators from a username and password, optionally with an external salt, and a
 * verifier calculator that yields a Verifier.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.Cryptography
{
    public interface ISrpService
    {
        Task<ISrpCalculator> InitializeCalculator(string username, string password);
        Task<ISrpCalculator> InitializeCalculator64(string username, string password);
        Task<ISrpCalculator> InitializeCalculator(string username, string password, byte[] externalSalt);

        Task<ISrpVerifierCalculator> InitializeVerifier(string username, string password);
    }
}
