using System.Threading.Tasks;

namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Registration service
    /// </summary>
    public interface IUserRegistrationService
    {
        /// <summary>
        /// Registers a new user and generates all required keys
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="email">The e-mail.</param>
        /// <param name="newsletterAllowed">Determines whether the user has allowed to be sent newsletters.</param>
        Task CreateNewUser(string username, string password, string email, bool newsletterAllowed);

        /// <summary>
        /// Asynchronously deletes account from the server
        /// </summary>
        /// <param name="username">The username to delete</param>
        /// <param name="password">The user's password to authenticate the deletion</param>
        Task DeleteAccountAsync(string username, string password);
    }
}
