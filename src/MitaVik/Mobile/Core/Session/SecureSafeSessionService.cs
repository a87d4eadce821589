/*
 * Extends the base session service by fetching the initial account data from the server and
 * copying it into the shared session after a session is set up or restored. SetupSession accepts
 * only strong sessions, passes the work to the base class, loads the data and then calls
 * SessionStarted. RestoreSessionFromSavedData loads the same data but does not call
 * SessionStarted. LoadSession maps the safes, the password quota and, when a file safe exists, the
 * mail-in settings. It also sets the server session length to thirty minutes for the session timer
 * and decides whether the secure send code feature is enabled.
 */
using MitaVik.Core.JSON;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Offline;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Session.Model.RTO;
using MitaVik.Mobile.Logger;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Math;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.Session
{
    public class SecureSafeSessionService : BaseSessionService, ISessionService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IEnvironmentOptions _environmentOptions;
        private readonly IRestService _restService;
        private readonly ISessionData _session;
        private readonly IRtoModelMapper _sessionMapper;
        private readonly ISessionTimer _sessionTimer;

        public SecureSafeSessionService(ICustomerSpecificConfigurations customerSpecificConfigurations, 
            IEnvironmentOptions environmentOptions, 
            ILog log, 
            INetworkingPlatformSpecific networking, 
            ISecureStorage secureStorage,
            ISerializationService serializationService,
            IRestService restService, 
            ISessionData sessionData, 
            IRtoModelMapper sessionMapper,
            ISessionTimer sessionTimer) : base(environmentOptions, log, networking, restService, secureStorage, serializationService, sessionData, sessionTimer)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _environmentOptions = environmentOptions;
            _restService = restService;
            _session = sessionData;
            _sessionMapper = sessionMapper;
            _sessionTimer = sessionTimer;
        }

        public override async Task SetupSession(string username, string password, byte[] sharedSecret, bool isStrongSession, AuthenticationMethods authenticationType)
        {
            if(!isStrongSession)
            {
                // A non-strong request is rejected with a plain Exception before the base class is
                // touched.
                throw new Exception("SRP logins are always strong. Please do not pass false for the parameter isStrongSession");
            }

            // true is passed directly; the check above already ensures the argument was true.
            await base.SetupSession(username, password, sharedSecret, true, authenticationType);

            // LoadSession finishes before SessionStarted, so the session is fully filled in by the
            // time SessionStarted runs.
            await LoadSession();
            SessionStarted();
        }

        public override async Task RestoreSessionFromSavedData(SerializableSession sessionData)
        {
            await base.RestoreSessionFromSavedData(sessionData);
            await LoadSession();
        }

        protected async Task LoadSession()
        {
            // Any failure of this request propagates out of SetupSession or
            // RestoreSessionFromSavedData.
            var initialInformationRTO = await _restService.Post<InitialInformationRTO>(_environmentOptions.ApiRoutes.InitialData);

            _sessionMapper.Map(initialInformationRTO, _session.Instance);

            // passwordQuota must be present in the response; if it is null, this line throws
            // NullReferenceException.
            _session.Instance.PasswordSafe.PasswordsMax = initialInformationRTO.passwordQuota.passwordQuota;
            _session.Instance.PasswordSafe.NumberOfPasswords = initialInformationRTO.passwordQuota.passwordsUsed;

            // Mail-in data is mapped only when the session holds a file safe; otherwise MailIn
            // keeps whatever value it had before.
            if (_session.Instance.GetSafe(FileSafeInfo.SafeTypes.FileSafe, null) != null)
            {
                _session.Instance.MailIn = new MitaVik.Mobile.Settings.Model.MailIn();
                _sessionMapper.Map(initialInformationRTO.accountInfo, _session.Instance.MailIn);
            }

            // A fixed thirty minutes; SessionTimer.Start uses it as the countdown length, so it
            // must be set before the timer starts.
            _sessionTimer.ServerSessionExpiration = TimeSpan.FromMinutes(30);

            // Enabled when configuration forces it or when the account name contains silver or
            // gold in any letter case; for example, an account named Gold Plus enables it, while
            // Basic does not unless forced.
            _customerSpecificConfigurations.Features.AllowSecureSendCode = _customerSpecificConfigurations.Features.SecureSendCodeAlwaysAvailable || _session.Instance.Account.Name.ToLower().Contains("silver") || _session.Instance.Account.Name.ToLower().Contains("gold");
        }
    }
}
