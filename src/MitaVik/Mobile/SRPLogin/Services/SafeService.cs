/*
 * Connects the app to a safe. CreateOnboardingParametersAsync runs three onboarding requests that
 * share one calculator, built from the first response, and packs their results into onboarding
 * parameters. The public connect methods pass those parameters to OnboardingUtils.OnboardAsync,
 * then hand the returned SafeScanner to the private ConnectAsync, which scans and maps the outcome
 * to a SafeConnectResult. Session state in _session is written in two places: step 3 sets
 * permissions and decryption flags, and a scan that returns Ok overwrites those flags and adds
 * connector and teams data. The teams overloads also post an open request for a teams safe and
 * then scan again.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.FileSafe;
using MitaVik.Mobile.Core.XF.URL;
using MitaVik.Mobile.FileSafe.Model.RTO;
using MitaVik.Mobile.FileSafe.Scanner;

namespace MitaVik.Mobile.SRPLogin.Services
{
    /// <summary>
    /// Runs the three onboarding steps, scans the safe, and fills session state from the scan
    /// result.
    /// </summary>
    public class SafeService : ISafeService
    {
        /// <summary>
        /// Every dependency is injected once through the constructor and, being readonly, is never
        /// replaced afterwards.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IRestService _restService;
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        private readonly IScanner _scanner;
        private readonly ISrpLoginService _srpLoginService;
        private readonly ISrpService _srpService;
        private readonly IUrlService _urlService;

        /// <summary>
        /// Stores each dependency as given; nothing is called during construction, so the order in
        /// which services are resolved does not matter here.
        /// </summary>
        public SafeService(ICustomerSpecificConfigurations customerSpecificConfigurations,
                           IEnvironmentOptions environmentOptions,
                           ILocalize localize,
                           ILog log,
                           IRestService restService,
                           ISessionData session,
                           ISessionService sessionService,
                           IScanner scanner,
                           ISrpLoginService srpLoginService,
                           ISrpService srpService,
                           IUrlService urlService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
            _localize = localize;
            _log = log;
            _restService = restService;
            _session = session;
            _sessionService = sessionService;
            _scanner = scanner;
            _srpLoginService = srpLoginService;
            _srpService = srpService;
            _urlService = urlService;
        }

        /// <summary>
        /// The order is fixed: step 1 supplies the salt and server public value that the calculator
        /// needs, and steps 2 and 3 use that same calculator.
        /// </summary>
        public async Task<SafeOnboardingParameters> CreateOnboardingParametersAsync(string secret1, string secret2)
        {
            // Step 1 needs only secret1. Its response supplies the salt, the server public value,
            // and the safe, user, configuration and sync data that the returned parameters reuse.
            var stepResponse1 = await SafeOnBoardingStep1Async(secret1);

            // secret2 goes in as the username with an empty password, and passwordIsHashed is
            // true.
            var srpCalculator =
                _srpService.CreateCalculator(username: secret2,
                                             password: string.Empty,
                                             salt: Convert.FromBase64String(stepResponse1.user.salt),
                                             secB: Convert.FromBase64String(stepResponse1.serverPublicValue),
                                             passwordIsHashed: true);

            // Step 2 yields the scanner configuration, tracking identifier and user category
            // dependencies that go into the parameters.
            var stepResponse2 = await SafeOnBoardingStep2Async(srpCalculator);

            // The result of step 3 is not checked here, so a DecryptionNotPermitted outcome does
            // not stop parameter creation.
            var stepResponse3 = await SafeOnBoardingStep3Async(srpCalculator);

            // The salt is decoded from step 1 again, so the username hash and the calculator use
            // the same salt bytes.
            var usernameHash =
                _srpService.CalculateUsernameHash(secret2,
                                                  Convert.FromBase64String(stepResponse1.user.salt));

            // Fields come from all three responses: most come from step 1, three come from step 2,
            // and sessionId comes from step 3.
            return new SafeOnboardingParameters(usernameHash: usernameHash,
                                                secret2: secret2,
                                                safeInfo: stepResponse1.safeInfo,
                                                user: stepResponse1.user,
                                                safeConfiguration: stepResponse1.safeConfiguration,
                                                validateChangesOnly: stepResponse1.safeSyncInfo.responseInfo.validateChangesOnly,
                                                scannerConfiguration: stepResponse2.scannerConfiguration,
                                                trackingIdentifier: stepResponse2.trackingIdentifier,
                                                userCategoryDependencies: stepResponse2.userCategoryDependencies,
                                                sessionId: stepResponse3.sessionId);
        }

        /// <summary>
        /// The call to OnboardAsync returns the SafeScanner that selects the private overload, and
        /// the medical login URL from the environment is passed as the redirect base.
        /// </summary>
        public async Task<SafeConnectResult> ConnectAsync(string secret1, string secret2)
        {
            var onboardingParams = await CreateOnboardingParametersAsync(secret1, secret2);

            // Onboarding must finish before the scan that the private overload starts, because
            // that scan reads the session's tracking identifier.
            return await ConnectAsync(await OnboardingUtils.OnboardAsync(_restService,
                                                                         _environmentOptions.SafeService,
                                                                         onboardingParams),
                                      _environmentOptions.MedicalSafeLoginUrl);
        }

        /// <summary>
        /// On success, the file name must match an entry in the current session; First throws if
        /// none matches, and the first match wins if names repeat.
        /// </summary>
        public async Task<SafeConnectResult> ConnectAndSelectFileAsync(string secret1, string secret2, string fileNameToSelect)
        {
            var onboardingParams = await CreateOnboardingParametersAsync(secret1, secret2);

            var connectResult = await ConnectAsync(await OnboardingUtils.OnboardAsync(_restService,
                                                                                       _environmentOptions.SafeService,
                                                                                       onboardingParams),
                                                   _environmentOptions.MedicalSafeLoginUrl);

            // Only plain Success selects a file. SuccessTeams, NoFileSelected, OperationFailed and
            // DecryptionNotPermitted are returned unchanged with no selection.
            if (connectResult.Status == SafeConnectResultStatus.Success)
            {
                // Files holds key/value pairs, and the match is made on the Name of each value.
                var file = _session.Current.Files.First(f => f.Value.Name == fileNameToSelect).Value;

                // Selection uses the Id of the matched entry, not its name.
                _sessionService.Select(file.Id);
            }

            return connectResult;
        }

        /// <summary>
        /// secret2 is built from the username and the decoded combined master key. Any status other
        /// than Success, including SuccessTeams, throws before the teams safe is opened.
        /// </summary>
        public async Task ConnectAsync(LoginCredentials loginCredentials, long teamsSafeId)
        {
            // The master key is stored as Base64 and must decode, or Convert throws before any
            // request is sent.
            var secret2 = await _srpLoginService.BuildPasswordStringForTeams(loginCredentials.Username,
                                                                             Convert.FromBase64String(loginCredentials.CombinedMasterKeyWithoutIv));

            // For teams, the username takes the place of secret1 in step 1.
            var onboardingParams = await CreateOnboardingParametersAsync(loginCredentials.Username, secret2);

            var connectResult = await ConnectAsync(await OnboardingUtils.OnboardAsync(_restService,
                                                                                       _environmentOptions.SafeService,
                                                                                       onboardingParams),
                                                   _environmentOptions.MedicalSafeLoginUrl);

            // Comparing with Success alone means a SuccessTeams result, which has already opened a
            // teams session, also ends in this exception.
            if (connectResult.Status != SafeConnectResultStatus.Success)
            {
                throw new Exception("Something went wrong conntecting to safe");
            }

            // teamsSafeId is passed on as the identity id of the open request.
            await ConnectAsync(teamsSafeId);
        }

        /// <summary>
        /// Opens the teams safe first, then scans again so the session reflects the opened safe.
        /// </summary>
        public async Task ConnectAsync(long identityId)
        {
            // The id is appended by string concatenation with no separator, so TeamsUrl must end
            // where the path continues; for example, an id of 42 adds "safe/open/42".
            await _restService.PostAsync(_environmentOptions.TeamsUrl + "safe/open/" + identityId);

            // The scan result is not inspected here, so this overload sets no session flags. It
            // also reads _session.Current, which must be non-null.
            await _scanner.ScanAsync(new ScannerOptions { ScanRecipients = false, TrackingIdentifier = _session.Current.TrackingIdentifier });
        }

        /// <summary>
        /// NOP maps to OperationFailed and SelectFile maps to NoFileSelected. Ok fills the session;
        /// any other value falls through to Success.
        /// </summary>
        private async Task<SafeConnectResult> ConnectAsync(SafeScanner safeScanner, Uri medicalSafeUrl)
        {
            // HandleScanResult turns the raw scan response into a ScannerResult and keeps the
            // response in safeScanner.ScanResult, which the Ok branch reads.
            var scannerResult = safeScanner.HandleScanResult(await _scanner.ScanAsync(new ScannerOptions { ScanRecipients = false, TrackingIdentifier = _session.Current.TrackingIdentifier}));
            switch (scannerResult)
            {
                case ScannerResult.NOP:
                    return SafeConnectResult.OperationFailed;
                case ScannerResult.SelectFile:
                    return SafeConnectResult.NoFileSelected;
                case ScannerResult.Ok:
                    // Each of these values overwrites what step 3 stored, so after an Ok scan the
                    // decryption flags reflect the scan and not step 3.
                    _session.ConnectorVersion = safeScanner.ScanResult.connectorVersion;
                    _session.IsSafeDecryptionAllowed = safeScanner.ScanResult.grantSafeDecryption;
                    _session.IsUserDecryptionAllowed = safeScanner.ScanResult.grantUserDecryption;
                    _session.IsMasterDataPermitted = safeScanner.ScanResult.keyboxIsActive;
                    // This depends on ConnectorVersion being set on the line above.
                    _session.ConnectorVersionHasWorkListOptions = ConnectorVersion.Get(_session.ConnectorVersion)
                                                                                  .SupportsWorkListOptions;
                    // A teams safe returns early with SuccessTeams and skips the file lookup and
                    // URL building below.
                    var teamsSafe = safeScanner.ScanResult.teamsSafe;
                    if (teamsSafe)
                    {
                        // Missing identity or project ids become 0.
                        _session.OpenTeamsProjectIdentity = new OpenTeamsProjectIdentity
                        {
                            Id = safeScanner.ScanResult.identityId ?? 0,
                            ProjectId = safeScanner.ScanResult.projectId ?? 0
                        };
                        // Runs after OpenTeamsProjectIdentity is assigned, so the project id
                        // passed is 0 when the scan lacked one.
                        _sessionService.OpenTeamsSession(_session.OpenTeamsProjectIdentity.ProjectId);
                        return SafeConnectResult.SuccessTeams;
                    }
                    else
                    {
                        // First throws if no file has the scanned fileId. A null Current makes
                        // selectedFile null, which takes the customer-central branch.
                        var selectedFile = _session.Current?.Files.First(f => f.Value.Id == safeScanner.ScanResult.fileId).Value;
                        // The null-conditional comparisons are false for a null selectedFile, so
                        // only a file of type GP or TEAMS3 builds the medical redirect.
                        if (selectedFile?.ProjectType == "GP" || selectedFile?.ProjectType == "TEAMS3")
                        {
                            // A null medicalSafeUrl falls back to the environment's login URL, and
                            // a slash is appended so that it reads as a directory base.
                            var query = new WebUrlBuilder(new Uri($"{medicalSafeUrl ?? _environmentOptions.MedicalSafeLoginUrl}/"))
                                       .Build();
                            var redirectPath = $"file-menu-medical";
                            var redirectUrl = _urlService.BuildInternalUrl(redirectPath, query);
                            var url = redirectUrl.ToString();
                            // Removes the slash after the redirect path so the redirect target has
                            // no trailing slash.
                            url = url.Replace($"{redirectPath}/", redirectPath);
                            // The redirect value is the cleaned internal URL with a leading slash,
                            // for example "/" followed by the result of the replacement above.
                            query.Add("redirect", $"/{url}");
                            // This reassigns the local parameter only; the value is not returned,
                            // so the method still reports Success.
                            medicalSafeUrl = query.TransformRelativeToAbsolute(_environmentOptions.MedicalSafeLoginUrl);
                        }
                        else
                        {
                            // Like the GP branch, this changes only the local parameter; the
                            // caller receives Success either way.
                            medicalSafeUrl = _environmentOptions.CustomerCentralUrl;
                        }
                    }

                    // Leaving the switch leads to the Success return below, for an Ok scan that is
                    // not a teams safe.
                    break;
            }

            // Also reached for any ScannerResult value without a case, which the switch lets
            // through without touching the session.
            return SafeConnectResult.Success;
        }

        /// <summary>
        /// Not called in the shown code; it builds the same calculator as
        /// CreateOnboardingParametersAsync.
        /// </summary>
        private async Task<ISrpCalculator> InitSrpCalculator(string secret2,
                                                             byte[] salt,
                                                             byte[] serverPublicValue)
        {
            // No await occurs, so the returned task is already complete when the method returns.
            var srpCalculator =
                _srpService.CreateCalculator(username: secret2,
                                             password: string.Empty,
                                             salt: salt,
                                             secB: serverPublicValue,
                                             passwordIsHashed: true);
            return srpCalculator;
        }

        /// <summary>
        /// Step 1 is sent with the safe service and CN service endpoints from the environment
        /// options; the same pair is used for steps 2 and 3.
        /// </summary>
        private async Task<SafeOnBoardingStep1ResponseRto> SafeOnBoardingStep1Async(string secret1)
        {
            return await OnboardingUtils.SafeOnBoardingStep1Async(_restService,
                                                                  secret1,
                                                                  _environmentOptions.SafeService,
                                                                  _environmentOptions.CnService);
        }

        /// <summary>
        /// Step 2 must use the calculator built from step 1's salt and server public value.
        /// </summary>
        private async Task<SafeOnBoardingStep2ResponseRto> SafeOnBoardingStep2Async(ISrpCalculator srpCalculator)
        {
            return await OnboardingUtils.SafeOnBoardingStep2Async(_restService, srpCalculator,
                                                                  _environmentOptions.SafeService,
                                                                  _environmentOptions.CnService);
        }

        private async Task<SafeConnectResult> SafeOnBoardingStep3Async(ISrpCalculator srpCalculator)
        {
            // The session is written only in the 204 case below, so a denied step leaves earlier
            // permissions in place.
            var stepResponse3 = await OnboardingUtils.SafeOnBoardingStep3Async(_restService, srpCalculator,
                                                                               _environmentOptions.SafeService,
                                                                               _environmentOptions.CnService);

            // Only 204 in resultCode grants permissions and decryption flags; anything else logs
            // and returns DecryptionNotPermitted.
            switch (stepResponse3.responseInfo.resultCode)
            {
                // resultCode is an int inside the response body, so the enum is cast for the
                // comparison; 204 is NoContent.
                case (int)HttpStatusCode.NoContent:
                    _session.Permissions = stepResponse3.permissions;
                    _log.I("Decryption is granted for the current user");

                    // These flags can be overwritten later when the scan returns Ok.
                    _session.IsSafeDecryptionAllowed = stepResponse3.responseInfo.grantSafeDecryption;
                    _session.IsUserDecryptionAllowed = stepResponse3.responseInfo.grantUserDecryption;

                    break;
                default:
                    _log.I("Decryption is not granted ({0}): {1}", stepResponse3.responseInfo.resultCode,
                           stepResponse3.responseInfo.message);
                    // The early return skips both the permission and the flag assignments.
                    return SafeConnectResult.DecryptionNotPermitted;
            }

            // Reached only through the NoContent case, because the default case returns.
            return SafeConnectResult.Success;
        }
    }
}
