/*
 * Login service contract for SRP, built on the shared ILoginService and ILoginStepNotifier. It
 * exposes the username and password length limits, validation methods, and a username-and-password
 * login or a stored-credentials login. Both logins report progress through an async SrpSteps
 * callback and a string callback for two-factor authentication, and FinishLoginWithMTan takes only
 * the code.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.XF.Login.ViewModels;
using MitaVik.Mobile.SecureSafe.Core.Session;
using MitaVik.Mobile.SecureSafe.SRPLogin.Exceptions;
using MitaVik.Mobile.SecureSafe.SRPLogin.Model;
using MitaVik.Mobile.SecureSafe.SRPLogin.Model.RTO;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MitaVik.Mobile.SecureSafe.SRPLogin.Services
{
    public interface ISRPLoginService : ILoginService, ILoginStepNotifier
    {
        Task WarmupAsync();

        AuthenticationKeys AuthenticationKeys { get; }

        int UsernameMinLength { get; }
        int UsernameMaxLength { get; }
        int PasswordMaxLength { get; }

        /// <summary>
        /// Both validators return void, so they can signal rejected input only by throwing.
        /// </summary>
        void ValidateLoginCredentials(string username, string password);
        void ValidateRegistrationCredentials(string username, string password, string confirmPassword, string email);

        /// <summary>
        /// This is used when the authentication is coming from the SSO iframe
        /// If no authentication keys are present, an strandard login is done
        /// </summary>
        Task<AuthenticationKeys> LoginOnlyAuthenticate(string username, string password, IDictionary<string, object> additionalLoginParameters = null);

        /// <summary>
        /// onSrpStepUpdate returns a Task, so the caller can do asynchronous work for each SrpSteps
        /// value it receives.
        /// </summary>
        Task LoginWithUsernameAndPassword(string username, string password,
            Action<string> on2FactorAuthentication,
            Func<SrpSteps, Task> onSrpStepUpdate,
            IDictionary<string, object> additionalLoginParameters = null);

        /// <summary>
        /// Takes the same callbacks as the password login, but the credentials arrive as a
        /// LoginCredentials object instead of a username and password.
        /// </summary>
        Task LoginWithTouchID(Action<string> on2FactorAuthentication,
            Func<SrpSteps, Task> onSrpStepUpdate,
            LoginCredentials credentials,
            IDictionary<string, object> additionalLoginParameters = null);

        Task FinishLoginWithMTan(string mTanCode);
    }
}
