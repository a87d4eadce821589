/*
 * Logs the user out by raising OnBeforeLogout, starting two background tasks and then raising
 * OnLogout. One task posts a logout request to the server, but only if the session was online, and
 * the other clears the local session one second later. Neither task is awaited, so both events
 * fire on the caller's thread and OnLogout handlers may run before the server call or the clear
 * has finished.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Cryptography;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Logger;
using Plugin.Settings;

namespace MitaVik.Mobile.Core.Session
{
    public class SecureSafeLogoutService : ILogoutService
    {
        private readonly ISessionData _session;
        private readonly ISessionService _sessionService;
        private readonly IRestService _restService;

        private readonly IEnvironmentOptions _environmentOptions;
        private readonly ILog _log;

        public event Action<bool, bool> OnLogout;
        public event Action<bool> OnBeforeLogout;

        public SecureSafeLogoutService(IEnvironmentOptions environmentOptions, ILog log, IRestService restService, ISessionData session, ISessionService sessionService)
        {
            _sessionService = sessionService;
            _log = log;
            _environmentOptions = environmentOptions;
            _restService = restService;
            _session = session;
        }

        public async Task Logout(bool sessionExpired = false)
        {
            OnBeforeLogout?.Invoke(sessionExpired);

            // Read before the session is cleared, so the background task and OnLogout both see the
            // state as it was at logout.
            var wasOffline = _session.Instance.Offline;

            Task.Run(async () =>
            {
                if (wasOffline == false)
                {
                    try
                    {
                        // Errors from the server call are logged as warnings and are not rethrown.
                        await _restService.Post(_environmentOptions.ApiRoutes.Logout);
                    }
                    catch (Exception e)
                    {
                        _log.Warn(() => "Logout error", e);
                    }
                }
            }).ConfigureAwait(false);

            Task.Run(async () =>
            {
                // The clear waits one second after logout starts; nothing ties it to the end of
                // the server request.
                await Task.Delay(TimeSpan.FromSeconds(1));
                _sessionService.Clear();
            });

            OnLogout?.Invoke(wasOffline, sessionExpired);
        }
    }
}
