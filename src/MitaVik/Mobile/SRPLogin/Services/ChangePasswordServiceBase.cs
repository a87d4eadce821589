/*
 * Runs the password change that both route variants share. It validates the new password pair,
 * gets a fresh SRP verifier and salt for it, and PUTs them to the route a subclass supplies. It
 * then records the returned version number and stores the new credentials offline. Subclasses
 * supply only ApiRoute and ChangePasswordInitializeAsync. The six services are kept in private
 * fields, so a derived class that needs one keeps its own copy, as ChangePasswordService does.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings.Services;
using MitaVik.Mobile.SRPLogin.Model.RTO;
using Microsoft.Toolkit.Mvvm.DependencyInjection;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public abstract class ChangePasswordServiceBase : IChangePasswordService
    {
        private readonly ICredentialsValidationService _credentialsValidationService;
        private readonly IOfflineStorage _offlineStorage;
        private readonly IRestService _restService;
        private readonly ISessionData _sessionData;
        private readonly ISrpLoginService _srpLoginService;
        private readonly ISrpService _srpService;


        /// <summary>
        /// The target of the PUT request in ChangePasswordAsync, read once per call.
        /// </summary>
        protected abstract string ApiRoute { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get; }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public abstract Task ChangePasswordInitializeAsync(string oldPassword);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected ChangePasswordServiceBase(
            ICredentialsValidationService credentialsValidationService,
            IRestService restService,
            IOfflineStorage offlineStorage,
            ISessionData sessionData,
            ISrpLoginService srpLoginService,
            ISrpService srpService)
        {
            _credentialsValidationService = credentialsValidationService;
            _restService = restService;
            _offlineStorage = offlineStorage;
            _sessionData = sessionData;
            _srpLoginService = srpLoginService;
            _srpService = srpService;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public async Task ChangePasswordAsync(string newPassword, string confirmPassword)
        {
            // Runs first, so a mismatched or rejected password throws InputValidationException
            // before any service call or storage write.
            _credentialsValidationService.ValidatePasswordChange(newPassword, confirmPassword);
            var calculator = await _srpLoginService.ChallengeWithCurrentUserAsync(newPassword);

            // The verifier and its salt both come from this one calculator. The salt is sent to
            // the server and later stored locally, so the two copies agree.
            var verifier = await _srpLoginService.GetVerifierAsync(calculator);
            // Both byte values are sent base64-encoded, under the field names vv and saltNew.
            var model = await _restService.PutAsync<ChangePasswodRTO>(ApiRoute, new
            {
                vv = verifier.Verifier.ToBase64String(),
                saltNew = verifier.Salt.ToBase64String()
            });

            // Reached only if the PUT returned a model; if the PUT throws, neither the version
            // number nor the stored credentials change.
            await _sessionData.SetVersionNoAsync(model.VcurOneDrive);

            // Stores the new password and the new salt under the session's login. PerformLogin in
            // LoginViewModelHelpers reads the salt back through LoadLoginCredentialsAsync when
            // offline login info exists.
            await _offlineStorage.SaveLoginCredentialsAsync(
                _sessionData.UserLogin,
                newPassword,
                verifier.Salt);
        }
    }
}
