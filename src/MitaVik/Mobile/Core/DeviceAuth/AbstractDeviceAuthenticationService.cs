/*
 * Base class for platform device-authentication services. Subclasses store, load and clear the
 * username and password and report the device's capabilities. This class answers the two
 * "configured" questions from the stored username alone. FetchUsernameAndPasswordResult pairs a
 * load status with credentials, and LoginCredentials holds the two strings.
 */
using System.Threading.Tasks;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Session.Model;
namespace MitaVik.Mobile.Core.DeviceAuth
{
    public abstract class AbstractDeviceAuthenticationService : IDeviceAuthService
    {
        public abstract event System.Action<bool> DeviceAuthenticationChanged;
        public abstract bool IsDeviceAuthenticationAvailable { get; }
        public abstract bool IsDeviceCapableOfFaceAuthentication { get; }
        public abstract bool IsDeviceAuthenticationInsideSecureStorage { get; }

        public abstract void DismissAuthenticationDialog();

        /// <summary>
        /// Gets the device authentication configured.
        /// </summary>
        /// <returns><c>true</c>, if device authentication configured was gotten, <c>false</c> otherwise.</returns>
        public async Task<bool> IsDeviceAuthenticationConfigured()
        {
            // Any stored username, even an empty one, counts as configured; only null means not
            // configured.
            var username = await LoadUsername();
            // The TaskCompletionSource is completed before it is awaited, so the await returns the
            // value at once.
            var task = new TaskCompletionSource<bool>();
            task.SetResult(username != null);
            return await task.Task;
        }

        /// <summary>
        /// Gets the device authentication configured for current user.
        /// </summary>
        /// <returns><c>true</c>, if device authentication configured was gotten, <c>false</c> otherwise.</returns>
        public async Task<bool> IsDeviceAuthenticationConfiguredForCurrentUser(SessionData session)
        {
            // Null becomes "", so a missing name and an empty name both return false before any
            // comparison is made.
            var username = await LoadUsername() ?? "";
            if (username.IsNullOrEmpty())
                return false;

            // string.Equals is an ordinal, case-sensitive comparison. A null session, a null user
            // or a null username gives false instead of throwing.
            var matches = username.Equals(session?.CurrentUser?.Username);
            var task = new TaskCompletionSource<bool>();
            task.SetResult(matches);
            return await task.Task;

        }

        public abstract Task<string> LoadUsername();
        public abstract void ClearUsernameAndPassword();
        public abstract Task<FetchUsernameAndPasswordResult> LoadUsernameAndPassword();
        public abstract Task<bool> StoreUsernameAndPassword(string username, string password);

    }

    public class FetchUsernameAndPasswordResult
    {
        public enum FetchCredentialsStatus { Success, Failed, PasswordRequest, TooManyFailedAttempts };
        public FetchCredentialsStatus Status { get; set; }
        public LoginCredentials Credentials { get; set; }
    }

    public class LoginCredentials
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
