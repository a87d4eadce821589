/*
 * Registers a new user and changes the signed-in user's password, in both cases by computing an
 * SRP salt and verifier on the device. Registration posts the verifier, signs in through
 * LoginOnlyAuthenticate to get the IV and encrypted user key, and then posts the account data with
 * the email. A password change reuses the IV from the login service's last AuthenticationKeys, so
 * a login must have run on that service first.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Policy;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO;
using MitaVik.Mobile.Settings.Exceptions;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Helpers.String;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Services
{
    public class UserRegistrationService : IUserRegistrationService, IChangePasswordService
    {
        #region Members

        readonly IEnvironmentOptions _environmentOptions;
        readonly ISRPLoginService _loginService;
        readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        readonly IPasswordPolicyService _passwordPolicyService;
        readonly IUserSettingsService _userSettingsService;

        readonly ISrpService _srpService;

        private readonly ILocalize _localize;

        private readonly IRestService _restService;

        private readonly ISessionData _sessionData;

        #endregion Members

        #region Constructor

        public UserRegistrationService(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            IPasswordPolicyService passwordPolicyService,
            IRestService restService,
            ISessionData sessionData,
            ISRPLoginService loginService,
            ISrpService srpService,
            IUserSettingsService userSettingsService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _loginService = loginService;
            _passwordPolicyService = passwordPolicyService;
            _restService = restService;
            _sessionData = sessionData;
            _srpService = srpService;
            _userSettingsService = userSettingsService;
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Null here; subclasses can override it.
        /// </summary>
        public virtual String AfterRegistrationPageKey => null;

        #endregion Properties

        #region Methods

        public virtual async Task CreateNewUser(String username, String password, String email)
        {
            // The verifier uses the lowercased username. The later login receives the username as
            // typed, and DoSrpLogin lowercases it there.
            var srpVerifierCalculator = await _srpService.InitializeVerifier(username.ToLower(), password);

            var verifier = srpVerifierCalculator.CalculateVerifier();
            // Login strips leading zero bytes of the salt before hashing it, while the verifier
            // hashes it whole; a salt starting with 00 is drawn again so both sides agree.
            while (verifier.Salt.StartsWith("00")) verifier = srpVerifierCalculator.CalculateVerifier();

            var createUserRequest = new CreateUserRTO
            {
                languageCode = _localize.CurrentCultureInfo.TwoLetterISOLanguageName,
                showWelcomeScreen = false,
                timezoneOffset = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).Hours,
                passwordHidden = true,
                username = srpVerifierCalculator.Username,
                salt = verifier.Salt,
                verifier = verifier.V
            };

            try
            {
                await _restService.Post(_environmentOptions.ApiRoutes.CreateUser, createUserRequest);

                var keys = await _loginService.LoginOnlyAuthenticate(username, password);

                var createAccount = new CreateAccountRTO
                {
                    email = email,
                    extPartnerId = _customerSpecificConfigurations.PartnerID,
                    iv = keys.IV,
                    userKey = keys.UserKey
                };

                await _restService.Post(_environmentOptions.ApiRoutes.CreateAccount, createAccount);
                // Recovery-code reminder data is removed only after both posts succeed.
                _userSettingsService.RemoveRecoveryCodeReminderData();
            }
            catch (RestException ex)
            {
                // The REST error message is matched case-insensitively: an existing username
                // becomes an alreadyExists error on "username", a validation error becomes
                // invalidFormat, and any other error is rethrown.
                if (ex.Message.ToLower().Contains("UsernameAlreadyExistsException".ToLower()))
                {
                    throw new InputValidationException("username", InputValidationException.Errors.alreadyExists);
                }

                if (ex.Message.ToLower().Contains("ValidationException".ToLower()))
                {
                    throw new InputValidationException(InputValidationException.Errors.invalidFormat);
                }

                throw ex;
            }
        }

        public async Task<String> ChangePassword(String newPassword, String confirmPassword)
        {
            // Both empty throws EmptyPasswordException. If only one is empty, the hashes differ
            // and the mismatch exception follows. The password policy is then applied to the new
            // password.
            if (newPassword.IsNullOrEmpty() && confirmPassword.IsNullOrEmpty())
            {
                throw new EmptyPasswordException();
            }

            if (!PasswordMatch(newPassword, confirmPassword))
            {
                throw new NoPasswordMatchException();
            }
            _passwordPolicyService.Enforce(newPassword);

            var srpVerifierCalculator = await _srpService.InitializeVerifier(_sessionData.Instance.CurrentUser.Username.ToLower(), newPassword);
            var verifier = srpVerifierCalculator.CalculateVerifier();
            // As at registration: a salt starting with 00 would hash differently at login.
            while (verifier.Salt.StartsWith("00")) verifier = srpVerifierCalculator.CalculateVerifier();
            // The calculator is built with the new verifier's salt, so the user key is derived
            // from the new password and new salt together.
            var srpCalculator = await _srpService.InitializeCalculator(_sessionData.Instance.CurrentUser.Username.ToLower(), newPassword, Hex.HexStringToByteArray(verifier.Salt));

            var changePasswordRequest = new ChangePasswodRTO
            {
                iv = _loginService.AuthenticationKeys.IV,
                salt = verifier.Salt,
                userkey = Hex.ByteArrayToHexString(srpCalculator.CalculateUserKey(_customerSpecificConfigurations.UserKeyPBKDF2Iterations)),
                verifier = verifier.V,
            };

            await _restService.Post<ChangePasswodRTO>(_environmentOptions.ApiRoutes.ChangePassword, changePasswordRequest);

            // Returns the new password as given.
            return newPassword;
        }

        /// <summary>
        /// Returns null for null. Otherwise it hashes the UTF-8 bytes with SHA-256 and converts the
        /// hash back through UTF-8.
        /// </summary>
        String HashPassword(String password)
        {
            if (password == null)
            {
                return null;
            }
            else
            {
                var bytes = UTF8.StringToByteArray(password);
                var hashedBytes = Hashing.Sha256(bytes);
                return UTF8.StringFromByteArray(hashedBytes);
            }
        }

        /// <summary>
        /// Two null inputs match. A null against any text does not, because only the null side
        /// hashes to null.
        /// </summary>
        Boolean PasswordMatch(String password1, String password2)
        {
            return HashPassword(password1) == HashPassword(password2);
        }

        #endregion Methods
    }
}
