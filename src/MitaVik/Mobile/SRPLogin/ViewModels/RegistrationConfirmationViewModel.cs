/*
 * Collects registration form input through write-only properties that only this class reads back:
 * username, password and its confirmation, email, consent flags and a Touch ID choice. Two
 * handlers react to outside events. One copies the password held by _securePasswords into
 * Password. The other passes an input validation error to ShowError with two fixed button labels.
 */
using System;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Cache;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Auth;
using MitaVik.Mobile.Core.Exceptions.Networking;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Interfaces;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.Models.LocalCache;
using MitaVik.Mobile.Core.Networking;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.Services.Registration;
using MitaVik.Mobile.Core.Wrappers;
using MitaVik.Mobile.Core.XF.Login;
using MitaVik.Mobile.Core.XF.Messages;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.SRPLogin.Messages;
using MitaVik.Mobile.SRPLogin.Views;
using MitaVik.Mobile.Settings.Services;
using Microsoft.Toolkit.Mvvm.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class RegistrationConfirmationViewModel : LoginBaseViewModel
    {
        public string Username { private get; set; }
        public string Password { private get; set; }
        public string Email { private get; set; }
        public string PasswordConfirm { private get; set; }
        public string TouchIdTips { private get; set; }
        public bool AgreeNewsletter { private get; set; }
        public bool AgreeToS { private get; set; }
        public bool EnableTouchId { private get; set; }
        public string ApplicationName { private get; set; }
        /// <summary>
        /// A callback the caller supplies and this class keeps privately. The property holds it
        /// without invoking it.
        /// </summary>
        public Action OnInvalidUsername { private get; set; }
        protected void DataProtectionCommandImplementation()
        {
        }

        protected void TOSCommandImplementation()
        {
        }

        public void SetContent(RegistrationPageParameters parameters)
        {
        }

        private void OnLogout(bool wasOffline, bool sessionExpired)
        {
        }

        private void OnPasswordsLoaded()
        {
            // Goes through the property setter and reads _securePasswords once, at call time. A
            // later change there is not reflected in Password until this handler runs again.
            Password = _securePasswords.Password;
        }

        private void OnInputValidationError(InputValidationException exception)
        {
            // The exception is passed whole, so its own details reach ShowError. The two button
            // captions are fixed literals set here.
            ShowError(exception, "OK", "CANCEL");
        }
    }
}
