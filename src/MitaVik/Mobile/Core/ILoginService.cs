using System.Threading.Tasks;
using MitaVik.Mobile.SecureSafe.Core.Session;
namespace MitaVik.Mobile.Core
{
    /// <summary>
    /// Login events; OnPreLogin receives two strings and is awaited as a task.
    /// </summary>
    public interface ILoginService : ILoginStepNotifier
    {
        event System.Action OnLogin;
        event System.Func<string, string, Task> OnPreLogin;
        /// <summary>
        /// Arguments: username, password, offlineEnabled, remainLoggedIn (OnBeforeMigration: username,
        /// isOffline); OnBeforeFinish and OnAfterLogin add isOffline, remainActiveInBackground,
        /// showWizard, and OnBeforeFinish the session.
        /// </summary>
        event System.Action<string, string, bool, bool> OnBeforeLogin;
        event System.Action<string, bool> OnBeforeMigration;
        event System.Action<string, string, bool, bool, bool, bool, bool, MitaVik.Mobile.Core.Session.Model.SessionData> OnBeforeFinish;
        event System.Action<string, string, bool, bool, bool, bool, bool> OnAfterLogin;
        event System.Action<MitaVik.Mobile.Core.DeviceAuth.LoginCredentials> OnLoginFailed;
    }
}
