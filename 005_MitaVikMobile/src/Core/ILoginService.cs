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
    }
}
