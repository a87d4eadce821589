/*
 * Checks a password against the customer policy and throws an InputValidationException whose error
 * code tells the caller which rule failed; on success it returns nothing.
 */
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;

namespace MitaVik.Mobile.Core.Policy
{
    public class PasswordPolicyService : IPasswordPolicyService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificconfigurations;

        public PasswordPolicyService(ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _customerSpecificconfigurations = customerSpecificConfigurations;
        }

        public void Enforce(string password)
        {
            if (password.IsNullOrEmpty())
            {
                throw new InputValidationException("password", InputValidationException.Errors.Empty);
            }

            // Runs only after the empty check has passed; e.g. with a minimum of 8, a 7-character
            // password fails with MinLength while an 8-character one is accepted.
            if (password.Length < _customerSpecificconfigurations.PasswordPoliciesEnforcementParameters.MinimumPasswordLenght)
            {
                throw new InputValidationException("password", InputValidationException.Errors.MinLength);
            }
        }
    }
}
