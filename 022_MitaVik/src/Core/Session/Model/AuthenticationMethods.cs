namespace MitaVik.Core.Session.Model
{
    /// <summary>
    /// How the user logged in; Unknown is the default after Clear.
    /// </summary>
    public enum AuthenticationMethods
    {
        Unknown, Password, Sso, AccessApp, NFC, AccessCard
    }
}
