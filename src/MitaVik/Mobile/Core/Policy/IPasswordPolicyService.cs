/*
 * Declares a policy check run against a password, returning nothing.
 */
namespace MitaVik.Mobile.Core.Policy
{
    public interface IPasswordPolicyService
    {
        void Enforce(string password);
    }
}
