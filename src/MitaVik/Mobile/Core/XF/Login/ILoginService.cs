/*
 * Login contract that adds a pre-login event and defines SRP steps numbered 0 to 3.
 */
using System.Threading.Tasks;
using MitaVik.Mobile.Core.OnlineManagement;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.Login
{
    public enum SrpSteps
    {
        Step0 = 0,
        Step1 = 1,
        Step2 = 2,
        Step3 = 3
    }

    public interface ILoginService : ILoginStepNotifier
    {
        event OnPreLoginDelegate? OnPreLogin;

        /// <summary>
        /// The handlers return Task. If several handlers are subscribed, invoking the event yields
        /// only the last handler's Task.
        /// </summary>
        public delegate Task OnPreLoginDelegate(string? username, string password, byte[]? salt);
    }
}
