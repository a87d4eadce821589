/*
 * Contract for shared login and registration logic; implementations receive the calling view model
 * or an IBusyProperty together with the user's input.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Core.Session.Model;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.SRPLogin.Services;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public interface ILoginViewModelHelpers
    {
        /// <summary>
        /// offlineLogin and authenticationMethod pick how the login runs; additionalLoginParameters
        /// may be omitted and then is null.
        /// </summary>
        Task LoginAsync(BaseViewModel viewModel, string username, string password, bool offlineLogin, AuthenticationMethods authenticationMethod, IDictionary<string, object> additionalLoginParameters = null);
        /// <summary>
        /// Returns a bool result; onError is optional, defaults to null and receives
        /// InputValidationException.
        /// </summary>
        Task<bool> RegisterAsync(IBusyProperty viewModelPassword, string username, string password, string passwordConfirm, string email, bool newsLetterAllowed, Action<InputValidationException> onError = null);
    }
}
