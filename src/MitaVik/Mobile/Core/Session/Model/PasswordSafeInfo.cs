/*
 * Password safe limits: the maximum and the current number of passwords.
 */
namespace MitaVik.Mobile.Core.Session.Model
{
    public class PasswordSafeInfo
    {
        public int PasswordsMax { get; set; }
        public int NumberOfPasswords { get; set; }
    }
}
