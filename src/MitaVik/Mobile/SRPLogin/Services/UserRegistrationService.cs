/*
 * Registers a new user in two server calls. First it derives an SRP salt and verifier from the
 * username and password, then posts them with language and time-zone data to user/create. Only
 * after that call returns a success status does it build authentication keys and post them with
 * newsletter and partner data to user/account. Each failure surfaces as an ArgumentException whose
 * message is either a fixed text or a short token such as MsgUsernameAlreadyInUse, picked from the
 * status code and the server's message text. Apart from the injected dependencies, the service
 * keeps no state between calls.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.SRPLogin.Model;
using MitaVik.Mobile.SRPLogin.Model.RTO;
using MitaVik.Mobile.SRPLogin.Utilities;
using Microsoft.Toolkit.Diagnostics;
using NodaTime;

namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Creates the user from an SRP salt and verifier, then creates the account with authentication
    /// keys.
    /// </summary>
    public class UserRegistrationService : IUserRegistrationService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        /// <summary>
        /// Both POSTs go through this service, and each URL is the CnService base with the path
        /// appended directly, so the base has to end with its own separator.
        /// </summary>
        private readonly IRestService _restService;
        private readonly ISrpLoginService _srpLoginService;
        private readonly ISrpService _srpService;
        private readonly IUserSettingsService _userSettingsService;

        public UserRegistrationService(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IEnvironmentOptions environmentOptions,
            ILocalize localize,
            IRestService restService,
            ISrpLoginService srpLoginService,
            ISrpService srpService,
            IUserSettingsService userSettingsService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _restService = restService;
            _srpLoginService = srpLoginService;
            _srpService = srpService;
            _userSettingsService = userSettingsService;
        }

        /// <summary>
        /// The password never leaves the device; only the derived salt and verifier are sent.
        /// </summary>
        public async Task CreateAccount(string username, string password, string email, bool newsletterAllowed)
        {
            // Null, empty or whitespace credentials stop the call before any key derivation or
            // network work; email is not checked because a blank one is allowed later.
            Guard.IsNotNullOrWhiteSpace(username, nameof(username));
            Guard.IsNotNullOrWhiteSpace(password, nameof(password));

            // The calculator supplies both byte arrays, which are Base64-encoded into the request
            // below.
            var verifierCalculator = await _srpService.CreateVerifierCalculator(username, password);

            // The language code is upper-cased, so "de" becomes "DE". The offset is the NodaTime
            // offset in seconds divided by 60 with integer division: UTC+2 gives 7200/60 = 120,
            // UTC-5 gives -300, and UTC+5:45 gives 20700/60 = 345.
            var createUserData = new CreateUserRTO
            {
                salt = Convert.ToBase64String(verifierCalculator.Salt),
                verifier = Convert.ToBase64String(verifierCalculator.PasswordVerifier),
                username = username,
                passwordHidden = true,
                languageCode = _localize.CurrentCultureInfo.TwoLetterISOLanguageName.ToUpper(),
                showWelcomeScreen = true,
                timezoneOffset = DateTimeZoneProviders.Tzdb.GetSystemDefault()
                                                      .GetUtcOffset(SystemClock.Instance.GetCurrentInstant()).Seconds / 60
            };

            // The result carries both the raw HTTP response and the parsed StatusRTO in Rto, and
            // the branches below read both.
            var createUser = await _restService.PostAsync<CreateUserRTO, StatusRTO>(
                                                                                    $"{_environmentOptions.CnService}user/create?accept-doublesec=true",
                                                                                    createUserData);

            // Known server messages map to exceptions. An unmatched message, or a null Rto, falls
            // through to the generic check below.
            if (createUser.Rto?.message == null)
            {
                // Nothing to match; the generic check below applies.
            }
            else if (createUser.Response.StatusCode == HttpStatusCode.BadRequest)
            {
                // Matching is by case-sensitive substring, and the first match within a status
                // branch wins. A message matching none of the texts throws nothing here and falls
                // to the generic status check.
                if (createUser.Rto.message.Contains("InvalidSaltException"))
                {
                    throw new ArgumentException("Salt muss Base64-encoded sein.");
                }
                else if (createUser.Rto.message.Contains("FieldFormatException"))
                {
                    throw new ArgumentException("Ungueltiges Verifierformat.");
                }
                else if (createUser.Rto.message.Contains("JSONException"))
                {
                    throw new ArgumentException("Ungueltiges JSON-Format im Request.");
                }
            }
            else if (createUser.Response.StatusCode == HttpStatusCode.Conflict)
            {
                // 409 replies are sorted into taken username, taken e-mail, and a partner-base
                // rejection, in that order.
                if (createUser.Rto.message.Contains("Username not available"))
                {
                    throw new ArgumentException("MsgUsernameAlreadyInUse");
                }
                else if (createUser.Rto.message.Contains("EMail not available"))
                {
                    throw new ArgumentException("MsgEmailAlreadyInUse");
                }
                else if (createUser.Rto.message.Contains("User not in selected partner base"))
                {
                    throw new ArgumentException("NoSkypePartner");
                }
            }
            else if (createUser.Response.StatusCode == HttpStatusCode.InternalServerError)
            {
                // "Username" is tested before "email", so a 500 message containing both words
                // reports the username as taken.
                if (createUser.Rto.message.Contains("Username"))
                {
                    throw new ArgumentException("MsgUsernameAlreadyInUse");
                }
                else if (createUser.Rto.message.Contains("email"))
                {
                    throw new ArgumentException("MsgEmailAlreadyInUse");
                }
            }
            else if (createUser.Response.StatusCode == HttpStatusCode.Forbidden)
            {
                // A 403 maps to the CheckInput token only for this exact phrase; any other 403
                // text gets the generic error.
                if (createUser.Rto.message.Contains("Bad request data"))
                {
                    throw new ArgumentException("CheckInput");
                }
            }
            else if (createUser.Response.StatusCode == HttpStatusCode.UnsupportedMediaType)
            {
                // The full sentence must appear verbatim as a substring; any other 415 text falls
                // to the generic check.
                if (createUser.Rto.message.Contains(
                    "The provided base64-encoded key is not 256-bit long (size: 258 bit)."))
                {
                    throw new ArgumentException("CheckInput");
                }
            }

            // Any failure not mapped above ends here, so the account step never runs after a
            // failed user creation.
            if (!createUser.Response.IsSuccessStatusCode)
                throw new ArgumentException("MsgErrorWhileAccountCreation: " + createUser.Response.StatusCode);

            // Keys are built from the application's login key and recover-key salt in the customer
            // configuration, not from the user's password.
            var createAuthenticationKeys = await _srpLoginService.CreateAuthenticationKeys(
                                                                                           _customerSpecificConfigurations
                                                                                              .ApplicationKeys.LoginKey,
                                                                                           _customerSpecificConfigurations.ApplicationKeys
                                                                                              .RecoverKeySalt);
            // The key material and partner id come from that result and from configuration; only
            // newsletterAllowed and email come from the caller.
            var createAccountData = new CreateAccountRTO
            {
                iv = createAuthenticationKeys.IV,
                userKey = createAuthenticationKeys.UserKey,
                newsletterAllowed = newsletterAllowed,
                extPartnerId = _customerSpecificConfigurations.ExternPartnerId
            };

            // A blank e-mail leaves the field unset instead of sending an empty value.
            if (!string.IsNullOrWhiteSpace(email))
            {
                createAccountData.email = email;
            }

            // This overload has no reply type, so only the status code of the response is examined
            // below.
            var createAccountResponse =
                await _restService.PostAsync($"{_environmentOptions.CnService}user/account", createAccountData);

            // 400 and 409 get their own messages. Any other failing status gets the generic text
            // with the status name appended, e.g. a 404 yields "MsgErrorWhileAccountCreation:
            // NotFound". A success status simply completes the task.
            if (createAccountResponse.Response.StatusCode == HttpStatusCode.BadRequest)
                throw new ArgumentException("Invalid JSON");
            if (createAccountResponse.Response.StatusCode == HttpStatusCode.Conflict)
                throw new ArgumentException("RegistrationNotAllowed");
            if (!createAccountResponse.Response.IsSuccessStatusCode)
                throw new ArgumentException("MsgErrorWhileAccountCreation: " +
                                            createAccountResponse.Response.StatusCode);
        }
    }
}
