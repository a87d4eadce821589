/*
 * Checks user input for login, registration, email and password change. Each check collects every
 * problem into a ValidationResults set and then throws a single InputValidationException that
 * carries them all. Password rules go through EnforcePasswordPolicy with a
 * PasswordPoliciesEnforcementParameters object, which registration fills with the username and
 * email. The injected customer configuration decides which field a confirm-password mismatch is
 * reported on. Emails are checked in two passes: first a pattern for the whole address, then each
 * dot-separated label after the '@' on its own.
 */
using System.Text.RegularExpressions;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions.Validation;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public partial class CredentialsValidationService : ICredentialsValidationService
    {
        /// <summary>
        /// Supplies PasswordConfirmFieldPolicyParameters.MatchLevel, read afresh on each
        /// registration or password-change check.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public CredentialsValidationService(
            ICustomerSpecificConfigurations customerSpecificConfigurations)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void ValidateUsername(string username)
        {
            var results = new ValidationResults(nameof(username));
            // Only null or empty counts as missing, so a username of only spaces passes.
            if (string.IsNullOrEmpty(username))
            {
                results.AddError(nameof(username), ErrorCodes.EMPTY);
            }

            if (results.HasErrors)
            {
                throw new InputValidationException(results);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void ValidatePassword(string password)
        {
            // Nothing is set on these parameters, unlike registration, which adds the username and
            // email.
            var parameters = new PasswordPoliciesEnforcementParameters();

            EnforcePasswordPolicy(password, parameters);
        }

        /// <summary>
        /// An empty email is reported as EMPTY and skips the pattern checks. A malformed email is
        /// reported with the literal code "invalid_email".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public void ValidateEmail(string email)
        {
            var results = new ValidationResults(nameof(email));
            if (string.IsNullOrEmpty(email))
            {
                results.AddError(nameof(email), ErrorCodes.EMPTY);
            }
            else
            {
                var regexEmail = new Regex(@"^(?!\.)(\s*[^<>()[\]\\.,;:\s@""]+(\.[^<>()[\]\\.,;:\s@""]+)*)(?<!\.)@(\S+\.)+[a-zA-Z0-9]{2,}\s{0,}$");
                if (!regexEmail.IsMatch(email))
                {
                    results.AddError(nameof(email), "invalid_email");
                }
                else
                {
                    // Runs only after the full pattern matched, so an '@' is present and index 1
                    // exists. Each failing label adds its own error, so two bad labels give two
                    // EMAIL_INVALID_SUBDOMAIN entries.
                    foreach (var subdomain in email.Split('@')[1].Split('.'))
                    {
                        var regexSubdomain = new Regex(@"^[0-9a-zA-Z]([-a-zA-Z0-9])*[a-zA-Z0-9]$");
                        if (!regexSubdomain.IsMatch(subdomain))
                        {
                            results.AddError(nameof(email), ErrorCodes.EMAIL_INVALID_SUBDOMAIN);
                        }
                    }
                }
            }

            if (results.HasErrors)
            {
                throw new InputValidationException(results);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void ValidateLoginCredentials(string username, string password)
        {
            // Both fields are checked before throwing, so an empty username together with a null
            // password gives one exception with two errors.
            var results = new ValidationResults();
            if (string.IsNullOrEmpty(username))
            {
                results.AddError(nameof(username), ErrorCodes.EMPTY);
            }

            if (string.IsNullOrEmpty(password))
            {
                results.AddError(nameof(password), ErrorCodes.EMPTY);
            }

            if (results.HasErrors)
            {
                throw new InputValidationException(results);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void ValidateRegistrationCredentials(
            string username, string password, string confirmPassword, string email)
        {
            // The username and email reach the password policy check only through these
            // parameters.
            var parameters = new PasswordPoliciesEnforcementParameters()
                .SetUserName(username)
                .SetEmailAddress(email);

            var results = new ValidationResults(nameof(username), nameof(password), nameof(confirmPassword));

            if (string.IsNullOrEmpty(username))
            {
                results.AddError(nameof(username), ErrorCodes.EMPTY);
            }
            if (string.IsNullOrEmpty(confirmPassword))
            {
                results.AddError(nameof(confirmPassword), ErrorCodes.EMPTY);
            }

            // Chooses which field gets the mismatch error. A match level other than Password or
            // ConfirmPassword adds no mismatch error at all.
            var matchLevel = _customerSpecificConfigurations.PasswordConfirmFieldPolicyParameters.MatchLevel;
            // Exact, case-sensitive string comparison; two null values count as equal.
            if (password != confirmPassword)
            {
                switch (matchLevel)
                {
                    case PasswordPoliciesConfirmMatchLevel.Password:
                        results.AddError(nameof(password), ErrorCodes.PASSWORD_CONFIRM_NOT_MATCH);
                        break;
                    case PasswordPoliciesConfirmMatchLevel.ConfirmPassword:
                        results.AddError(nameof(confirmPassword), ErrorCodes.PASSWORD_CONFIRM_NOT_MATCH);
                        break;
                }
            }

            // email policy enforcement
            var regexOk = new Regex(@"^(?!\.)(\s*[^<>()[\]\\.,;:\s@""]+(\.[^<>()[\]\\.,;:\s@""]+)*)(?<!\.)@(\S+\.)+[a-zA-Z0-9]{2,}\s{0,}$");
            // A null email is turned into an empty string, which fails the pattern, so the else
            // branch never splits a null value.
            if (!regexOk.IsMatch(email ?? string.Empty))
            {
                results.AddError(nameof(email), ErrorCodes.EMAIL_INVALID);
            }
            else
            {
                // Uses the same label rule as ValidateEmail and reports each failing label
                // separately.
                foreach (var subdomain in email.Split('@')[1].Split('.'))
                {
                    var regexSubdomain = new Regex(@"^[0-9a-zA-Z]([-a-zA-Z0-9])*[a-zA-Z0-9]$");
                    if (!regexSubdomain.IsMatch(subdomain))
                    {
                        results.AddError(nameof(email), ErrorCodes.EMAIL_INVALID_SUBDOMAIN);
                    }
                }
            }

            // password policy enforcement
            EnforcePasswordPolicy(password, parameters, results);

            // Thrown once, after the email and policy checks, so one exception can hold username,
            // confirm-password, email and policy errors together.
            if (results.HasErrors)
            {
                throw new InputValidationException(results);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void ValidatePasswordChange(string newPassword, string confirmPassword)
        {
            // policy enforcement
            var results = new ValidationResults(nameof(newPassword), nameof(confirmPassword));
            // No username or email is set for a password change.
            var parameters = new PasswordPoliciesEnforcementParameters();

            var matchLevel = _customerSpecificConfigurations.PasswordConfirmFieldPolicyParameters.MatchLevel;
            // A mismatch is recorded, but the policy check on newPassword still runs, so both
            // kinds of error can arrive in one exception.
            if (newPassword != confirmPassword)
            {
                switch (matchLevel)
                {
                    case PasswordPoliciesConfirmMatchLevel.Password:
                        results.AddError(nameof(newPassword), ErrorCodes.PASSWORD_CONFIRM_NOT_MATCH);
                        break;
                    case PasswordPoliciesConfirmMatchLevel.ConfirmPassword:
                        results.AddError(nameof(confirmPassword), ErrorCodes.PASSWORD_CONFIRM_NOT_MATCH);
                        break;
                }

            }

            EnforcePasswordPolicy(newPassword, parameters, results);

            if (results.HasErrors)
            {
                throw new InputValidationException(results);
            }
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected void EnforcePasswordPolicy(string password, PasswordPoliciesEnforcementParameters parameters)
        {
            // Created with the field name "password" for callers that have no result set of their
            // own, such as ValidatePassword.
            var results = new ValidationResults(nameof(password));

            EnforcePasswordPolicy(password, parameters, results);
        }
    }
}
