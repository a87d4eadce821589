using System.Threading.Tasks;

namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Registration service
    /// </summary>
    public interface IDoubleOptInService
    {
        /// <summary>
        /// Sends an email to the email address to allow double opt-in confirmation for new registrations
        /// </summary>
        /// <param name="email">The email address used during the registration process</param>
        Task SendConfirmationCode(string email);

        /// <summary>
        /// Asynchronously runs the confirmation code verification
        /// </summary>
        /// <param name="email">The email address to verify</param>
        /// <param name="doubleOptInConfirmationCode">The double opt-in confirmation code used to perform the verification</param>
        Task VerifyConfirmationCode(string email, string doubleOptInConfirmationCode);
    }
}
