/*
 * One or two authentication factors. Aliases share a value, so for example TOTP and TWO_STEP_SMS
 * compare equal.
 */
namespace MitaVik.Core.Session.Model
{
    public enum AuthenticationFactors
    {
        SingleFactorAuthentication = 0,
        ONE_STEP                   = 0,
        TwoFactorAuthentication    = 1,
        TWO_STEP_SMS               = 1,
        TOTP                       = 1
    }
}
