/*
 * Carries the same two counts as PasswordSafeInfo: the maximum number of passwords and the number
 * of passwords.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class PasswordSafeInfoRTO
    {
        public int PasswordsMax { get; set; }
        public int NumberOfPasswords { get; set; }
    }
}
