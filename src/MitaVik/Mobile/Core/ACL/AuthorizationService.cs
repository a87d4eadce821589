using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.ACL
{
    /// <summary>
    /// Gates strong items behind a step-up sign-in when the current session is not already strong.
    /// </summary>
    public class AuthorizationService : IAuthorizationService
    {
        private readonly ISessionData _session;
        private readonly INavigationService2 _navigationService;

        public AuthorizationService(INavigationService2 navigationService, ISessionData session)
        {
            _navigationService = navigationService;
            _session = session;
        }

        /// <summary>
        /// True only when the item demands strong authentication and the session lacks it.
        /// </summary>
        public bool NeedsStrongAuthentication(IStrongItem item)
        {
            return item.IsStrong && !_session.Instance.IsStrong;
        }

        /// <summary>
        /// A null item always goes through the login page. A non-null item returns Allow at once when
        /// no step-up is needed.
        /// </summary>
        public async Task<Permits> Authorize(IStrongItem item = null, Action onAuthenticated = null)
        {
            if (item != null && !NeedsStrongAuthentication(item))
            {
                return Permits.Allow;
            }

            // The login page completes this through ContinueWith. If it never calls back, the
            // awaiting caller never resumes.
            TaskCompletionSource<Permits> request = new TaskCompletionSource<Permits>();

            // load login page with step up authentication
            _navigationService.NavigateToAsync(NavigationServiceHelper.LoginPage,
                new NavigationParameters()
                {
                    // login step up authentication will be done in modal view
                    Mode = NavigationService2.Mode.Modal,
                    // the back navigation will be done inside the login page by authentication type listener
                    AsNavigation = true,
                    Parameter = new StepUpAuthenticationPageParameters()
                    {
                        // some information for the login page must be provided
                        Username = _session.Instance.CurrentUser.Username,
                        AuthenticationType = AuthenticationType.StepUp,
                        // accepted actions
                        OnAuthenticated = onAuthenticated,
                        ContinueWith = request.SetResult,
                    },
                });

            // The navigation task is not awaited, so the only wait here is on the login page's result.
            return await request.Task;
        }
    }
}
