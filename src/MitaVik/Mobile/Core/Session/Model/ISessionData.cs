/*
 * Lets callers set up and reach the shared session state through an object instead of statics.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    public interface ISessionData
    {
        void Setup();

        SessionData Instance { get; }
    }
}
