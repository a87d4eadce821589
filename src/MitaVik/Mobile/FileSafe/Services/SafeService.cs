/*
 * Reads onboarding secrets from a scanned QR code and connects to the safe in three ordered REST
 * steps. StartOnboarding shows the scanner with an info button that opens a page matching the
 * user's language, then takes Secret1 and Secret2 from the s1 and s2 query parameters. Connect
 * builds a calculator from the two secrets and runs steps 1 to 3, each posting to the same
 * configured route with the step number filled in. Each step depends on values the calculator
 * computed in the step before, so the order can't change.
 */
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Settings;
using MitaVik.Mobile.Core.URL;
using MitaVik.Mobile.Cryptography;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Scanner;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Core.Url;
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Services
{
	public class SafeService : ISafeService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
		private readonly IEnvironmentOptions _environmentOptions;
		private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IRestService _restService;
		private readonly IScanner _scanner;
        private readonly ISrpService _srpService;
        private readonly IUrlService _urlService;

        public SafeService(ICustomerSpecificConfigurations customerSpecificConfigurations,
						   IEnvironmentOptions environmentOptions,
						   ILocalize localize,
						   ILog log,
                           IRestService restService,
                           IScanner scanner,
                           ISrpService srpService,
                           IUrlService urlService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
			_environmentOptions = environmentOptions;
			_localize = localize;
            _log = log;
            _restService = restService;
			_scanner = scanner;
            _srpService = srpService;
            _urlService = urlService;
        }

        public async Task<SafeOnboardingParameters> StartOnboarding()
        {
            // Languages other than de, fr and it fall back to the default info page.
            var medicalSafeUrl = _localize.CurrentUserLanguage switch
            {
                UserSettings.LanguageSettings.de => "https://www.vault-service.example/de/health",
                UserSettings.LanguageSettings.fr => "https://www.vault-service.example/fr/health",
                UserSettings.LanguageSettings.it => "https://www.vault-service.example/it/health",
                _ => "https://www.vault-service.example/en/health",
            };

            var code = await _scanner.ScanQRCodeAsync(() =>
            {
                _urlService.OpenUrl(medicalSafeUrl);
            }, _localize.Translate("BUTTON_MEDICAL_SAFE_INFO"));

            // A null or empty code ends onboarding with null.
            if (code.IsNullOrEmpty())
                return null;

            var queryParametersIndex = code.IndexOf('?');
            // The substring keeps the question mark; with no question mark the query is empty,
            // both lookups fail and the method throws. Example: abc?s1=x&s2=y gives Secret1 x and
            // Secret2 y.
            string queryParameters = queryParametersIndex >= 0 ? code.Substring(queryParametersIndex) : "";
            var sciondaryPassword = UrlUtil.ParseQueryString(queryParameters)["s1"];
            var salt = UrlUtil.ParseQueryString(queryParameters)["s2"];

            if (sciondaryPassword.IsNullOrEmpty() || salt.IsNullOrEmpty())
            {
                throw new KeyNotFoundException("Connect URL is missing either Secrect1 or Secret2!");
            }

            return new SafeOnboardingParameters() { SafeName = "Medical Safe", Secret1 = sciondaryPassword, Secret2 = salt };
        }
        
        /// <summary>
        /// Inserts the step number into the configured connect route with string.Format.
        /// </summary>
        private string BuildStepUrl(string step)
        {
			return string.Format(_environmentOptions.ApiRoutes.FileSafeConnectMedicalSafe, step);
        }

        public async Task<SafeConnectResult> Connect(string secret1, string secret2)
        {
            var srpCalculator = await _srpService.InitializeCalculator64(secret1, secret2);
            // The using block disposes the calculator once the steps finish or one of them throws.
            using (srpCalculator)
            {
                return await DoSrpConnect(srpCalculator);
            }
        }
        
        private async Task<SafeConnectResult> DoSrpConnect(ISrpCalculator srpCalculator)
        {
            await Step1(srpCalculator);
            await Step2(srpCalculator);
            return await Step3(srpCalculator);
        }

        /// <summary>
        /// Sends the username and A; the reply's pubB and salt let the calculator compute M1, which
        /// step 2 needs.
        /// </summary>
        private async Task Step1(ISrpCalculator srpCalculator)
        {
            var step1Request = new SafeOnboardingStep1RequestRto { username = srpCalculator.Username, pubA = srpCalculator.A };
            var step1Response = await _restService.Post<SafeOnboardingStep1ResponseRto>(BuildStepUrl("1"), step1Request);
            srpCalculator.CalculateM1(step1Response.pubB, step1Response.salt);
        }

        /// <summary>
        /// Sends M1 and hands the reply's m2 to the calculator for verification.
        /// </summary>
        private async Task Step2(ISrpCalculator srpCalculator)
        {
            var step2Request = new SafeOnboardingStep2RequestRto { m1 = srpCalculator.M1 };
            var step2Response = await _restService.Post<SafeOnboardingStep2ResponseRto>(BuildStepUrl("2"), step2Request);
            srpCalculator.VerifyM2(step2Response.m2);
        }

        private async Task<SafeConnectResult> Step3(ISrpCalculator srpCalculator)
        {
            // The user key is derived with the configured PBKDF2 iteration count and sent
            // base64-encoded; the reply decides between Connected and
            // TwoFactorAuthenticationRequired.
            var step3Request = new SafeOnboardingStep3RequestRto { userKey = System.Convert.ToBase64String(srpCalculator.CalculateUserKey(_customerSpecificConfigurations.UserKeyPBKDF2Iterations)) };
            var step3Response = await _restService.Post<SafeOnboardingStep3ResponseRto>(BuildStepUrl("3"), step3Request);
            return step3Response.isTwoFactorAuthenticationRequired ? SafeConnectResult.TwoFactorAuthenticationRequired : SafeConnectResult.Connected;
        }
    }
}
