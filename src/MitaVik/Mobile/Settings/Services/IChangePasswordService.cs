using System.Threading.Tasks;

namespace MitaVik.Mobile.Settings.Services
{
    /// <summary>
    /// Changes the password using the entered value and its repeated confirmation.
    /// </summary>
    public interface IChangePasswordService
    {
        /// <param name="newPassword">new password entered by the user</param>
        /// <param name="confirmPassword">new password entered by the user again for validation</param>
        Task<string> ChangePassword(string newPassword, string confirmPassword);
    }
}
