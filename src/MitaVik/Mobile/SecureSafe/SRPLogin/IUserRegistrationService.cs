/*
 * Contract for creating a user asynchronously from a username, password and email, plus a string
 * key exposed as AfterRegistrationPageKey.
 */
using System.Threading.Tasks;

namespace MitaVik.Mobile.SecureSafe.SRPLogin
{
    public interface IUserRegistrationService
    {
        string AfterRegistrationPageKey { get; }

        Task CreateNewUser(string username, string password, string email);
    }
}
