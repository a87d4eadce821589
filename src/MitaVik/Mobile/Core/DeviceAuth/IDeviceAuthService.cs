/*
 * Contract for device authentication. It exposes capability flags and a change event, stores the
 * username and password asynchronously, and reports whether credentials exist at all or belong to
 * the session's current user.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Session.Model;
namespace MitaVik.Mobile.Core.DeviceAuth
{
    public interface IDeviceAuthService
    {
        event Action<bool> DeviceAuthenticationChanged;
        bool IsDeviceAuthenticationAvailable { get; }
        bool IsDeviceCapableOfFaceAuthentication { get; }
        bool IsDeviceAuthenticationInsideSecureStorage { get; }

        Task<bool> IsDeviceAuthenticationConfigured();
        Task<bool> IsDeviceAuthenticationConfiguredForCurrentUser(SessionData session);
        void ClearUsernameAndPassword();
        void DismissAuthenticationDialog();
        Task<FetchUsernameAndPasswordResult> LoadUsernameAndPassword();
        Task<bool> StoreUsernameAndPassword(string username, string password);
        Task<string> LoadUsername();
    }
}
