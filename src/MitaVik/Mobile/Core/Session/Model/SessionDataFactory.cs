/*
 * Instance-based wrapper that forwards Setup and Instance to SessionData's static members, so each
 * Setup call replaces the shared object.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    public class SessionDataFactory : ISessionData
    {
        public void Setup()
        {
            SessionData.Setup();
        }

        public SessionData Instance
        {
            get { return SessionData.Instance; }
        }
    }
}
