namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Service containing methods to validate username etc.
    /// </summary>
    public interface ICredentialsValidationService
    {
        /// <summary>
        /// Username minimum length.
        /// </summary>
        /// <returns></returns>
        int UsernameMinLength();

        /// <summary>
        /// Username maximum length.
        /// </summary>
        /// <returns></returns>
        int UsernameMaxLength();

        /// <summary>
        /// Validates the email against the corret format.
        /// </summary>
        /// <param name="email">The email.</param>
        void ValidateEmail(string email);

        /// <summary>
        /// Validates the username against several requirements (e.g. password should not contain username)
        /// </summary>
        /// <param name="username">The username.</param>
        void ValidateUsername(string username);

        /// <summary>
        /// Validates the password against several requirements (e.g. min length, should not contain username)
        /// </summary>
        /// <param name="password">The password.</param>
        void ValidatePassword(string password);

        /// <summary>
        /// Validates username/password combination and throws exceptions if not meeting requirements
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        void ValidateLoginCredentials(string username, string password);

        /// <summary>
        /// Validates username/password/confirmed password combination and throws exceptions if not meeting requirements
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <param name="confirmPassword"></param>
        /// <param name="email"></param>
        void ValidateRegistrationCredentials(string username, string password, string confirmPassword, string email);

        /// <summary>
        /// Validates password/confirmed password combination and throws exceptions if not meeting requirements
        /// </summary>
        /// <param name="newPassword"></param>
        /// <param name="confirmPassword"></param>
        void ValidatePasswordChange(string newPassword, string confirmPassword);
    }
}
