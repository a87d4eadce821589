/*
 * Password policy parameters. The minimum length is zero until something sets it.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public class PasswordPoliciesEnforcementParameters
    {
        public int MinimumPasswordLenght { get; set; }
    }
}
