/*
 * Gives the shared change-password flow in ChangePasswordServiceBase a route built from three
 * configured environment segments and an initialization step that does nothing. Credential checks,
 * the PUT request and local storage all stay in the base class.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public class ChangePasswordLegacyService : ChangePasswordServiceBase
    {
        private readonly IEnvironmentOptions _environmentOptions;
        /// <summary>
        /// Computed anew on each read by joining the segments with slashes, so ApiRoute "A", Route
        /// "B" and ChangePasswordRoute "C" give "A/B/C".
        /// </summary>
        protected override string ApiRoute
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get { return $"{_environmentOptions.ApiRoute}/{_environmentOptions.Route}/{_environmentOptions.ChangePasswordRoute}"; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ChangePasswordLegacyService(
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
        }

        /// <summary>
        /// Completes at once without using oldPassword or making any service call.
        /// </summary>
        public override async Task ChangePasswordInitializeAsync(string oldPassword)
        {
            await Task.CompletedTask;
        }
    }
}
