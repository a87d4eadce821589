/*
 * Base class for platform device-authentication services. Subclasses supply the capability flags,
 * dialog dismissal and credential load and store, while this class reads and clears the stored
 * username and password through the injected key-store manager. HasUsernameAndPasswordStored and
 * GetUsername query that manager asynchronously, and ClearUsernameAndPassword wipes both entries.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Guid;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.DeviceAuthentication
{
    public abstract class AbstractDeviceAuthenticationService : IDeviceAuthService
    {
        private readonly IAuthenticationKeyStoreManagerService _authenticationKeyStoreManagerService;

        public abstract bool IsDeviceAuthenticationAvailable { get; }

        public abstract  bool     IsDeviceCapableOfFaceAuthentication    { get; }
        public abstract  bool     IsDeviceAuthenticationInsideSecureStorage { get; }
        public abstract  void     DismissAuthenticationDialog();
        public abstract  Task<LoginCredentials> LoadUsernameAndPasswordAsync();
        public abstract  Task<bool> StoreUsernameAndPasswordAsync(string      username, string password);

        protected AbstractDeviceAuthenticationService(IAuthenticationKeyStoreManagerService authenticationKeyStoreManagerService)
        {
            this._authenticationKeyStoreManagerService = authenticationKeyStoreManagerService;
        }

        public virtual event Action<bool> DeviceAuthenticationChanged;

        /// <summary>
        /// Has an empty body, so calling it has no effect at this level.
        /// </summary>
        public void Init() {}

        /// <summary>
        /// Fetches the username and then the password one after the other. It returns true only
        /// when neither is null or empty, so a stored username with an empty password counts as
        /// nothing stored.
        /// </summary>
        public async Task<bool> HasUsernameAndPasswordStored()
        {
            string    username = await this._authenticationKeyStoreManagerService.Device_Auth_RetrieveUsernameAsync();
            string    password = await this._authenticationKeyStoreManagerService.Device_Auth_RetrievePasswordAsync();
            return    !string.IsNullOrEmpty(username)    && !string.IsNullOrEmpty(password);
        }

        public async Task<string> GetUsername()
        {
            return await this._authenticationKeyStoreManagerService.Device_Auth_RetrieveUsernameAsync();
        }

        /// <summary>
        /// Calls the two clear methods in order, username first, without awaiting them or checking
        /// any result.
        /// </summary>
        public void ClearUsernameAndPassword()
        {
            this._authenticationKeyStoreManagerService.Device_Auth_ClearUsername();
            this._authenticationKeyStoreManagerService.Device_Auth_ClearPassword();
        }
    }
}
