/*
 * Keeps an email address and a double opt-in confirmation code that outside code sets and only
 * this class reads. SetContent takes the same RegistrationPageParameters type used elsewhere in
 * registration.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.DoubleOptIn;
using MitaVik.Mobile.Core.Exceptions.Networking;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SRPLogin.Views;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class RegistrationDoubleOptInViewModel : BaseViewModel
    {
        public string Email { set; private get; }

        /// <summary>
        /// Like Email, the getter is private, so the code entered from outside is readable only
        /// inside this class.
        /// </summary>
        public string DoubleOptInConfirmationCode { set; private get; }

        public void SetContent(RegistrationPageParameters parameters)
        {
        }
    }
}
