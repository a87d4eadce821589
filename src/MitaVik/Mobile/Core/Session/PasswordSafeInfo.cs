/*
 * Holds the maximum number of passwords allowed and the current count of passwords.
 */
namespace MitaVik.Mobile.Core.Session
{
    public class PasswordSafeInfo
    {
        public int PasswordsMax { get; set; }
        public int NumberOfPasswords { get; set; }
    }
}
