/*
 * Password policy whose only rule is a minimum length of one character.
 */
namespace MitaVik.Mobile.Core.Configuration
{
    public class NoPasswordPoliciesEnforcementParameters : PasswordPoliciesEnforcementParameters
    {
        public NoPasswordPoliciesEnforcementParameters()
        {
            MinimumPasswordLenght = 1;
        }
    }
}
