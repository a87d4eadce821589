/*
 * Instance stays null until Setup runs, and each Setup call swaps in a new, empty SessionData.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class SessionDataFactory : ISessionData
    {
        private SessionData _session;

        public void Setup()
        {
            _session = new SessionData();
        }

        public SessionData Instance => _session;
    }
}
