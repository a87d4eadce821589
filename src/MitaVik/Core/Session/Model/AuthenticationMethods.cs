/*
 * Login methods. Names with the same number are aliases and compare equal, for example Password
 * and AppPassword.
 */
namespace MitaVik.Core.Session.Model
{
    public enum AuthenticationMethods
    {
        Unknown = 0, Password = 1, Username = 1, AppPassword = 1, Sso = 2, SSO = 2, AccessApp = 3, Certificate = 3,
        NFC = 4, AccessCard = 5, SavedData = 6, Otp = 7
    }
}
