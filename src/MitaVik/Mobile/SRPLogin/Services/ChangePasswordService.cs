/*
 * Adds an old-password check in front of the shared change-password flow.
 * ChangePasswordInitializeAsync runs an SRP challenge for the current user with the old password
 * and throws when that challenge fails verification. The PUT request goes to a fixed v2 path under
 * the configured API root. The rest of the flow is inherited from ChangePasswordServiceBase.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public class ChangePasswordService : ChangePasswordServiceBase
    {
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ISessionData _sessionData;
        private readonly ISrpLoginService _srpLoginService;
        private readonly ISrpService _srpService;

        /// <summary>
        /// Only the root comes from configuration, so root "A" gives
        /// "A/api/v2/password/potentially-expired".
        /// </summary>
        protected override string ApiRoute
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return $"{_environmentOptions.ApiRoute}/api/v2/password/potentially-expired"; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ChangePasswordService(
            ICredentialsValidationService credentialsValidationService,
            IEnvironmentOptions environmentOptions,
            IRestService restService,
            IOfflineStorage offlineStorage,
            ISessionData sessionData,
            ISrpLoginService srpLoginService,
            ISrpService srpService)
            : base(credentialsValidationService, restService, offlineStorage, sessionData, srpLoginService, srpService)
        {
            _environmentOptions = environmentOptions;
            _sessionData = sessionData;
            _srpLoginService = srpLoginService;
            _srpService = srpService;
        }

        public override async Task ChangePasswordInitializeAsync(string oldPassword)
        {
            // The calculator returned here is the input VerifyChallengeAsync needs, so these two
            // calls must stay in this order.
            var calculator = await _srpLoginService.ChallengeWithCurrentUserAsync(oldPassword);

            if (!await _srpLoginService.VerifyChallengeAsync(calculator))
            {
                // A false verification is reported as InputValidationException, the same exception
                // type the credentials validation service throws for bad input.
                throw new InputValidationException("Error while verifing the challenge");
            }
        }
    }
}
