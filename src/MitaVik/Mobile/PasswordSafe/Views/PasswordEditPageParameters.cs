/*
 * Parameters for the password edit page, adding to PasswordPageParameters a prefilled url,
 * username, password and title, a read-only flag, a registration-source flag and a completion
 * callback.
 */
using System;
using MitaVik.Mobile.PasswordSafe.Model;
using MitaVik.Mobile.Core.XF;

namespace MitaVik.Mobile.PasswordSafe.Views
{
    public class PasswordEditPageParameters : PasswordPageParameters
    {
        private string _url;
        private string _username;
        private string _password;
        private string _title;
        private bool _setReadOnly;
        private Action<UserAction, PasswordEntry> _onFinished;
        private bool _navigationSourceIsRegistration;

        public string Url { get => _url; set => _url = value; }
        public string Username { get => _username; set => _username = value; }
        public string Password { get => _password; set => _password = value; }
        public string Title { get => _title; set => _title = value; }
        public bool SetReadOnly { get => _setReadOnly; set => _setReadOnly = value; }
        /// <summary>
        /// Null until assigned, because the field has no initializer; when set, it receives a
        /// UserAction together with a PasswordEntry.
        /// </summary>
        public Action<UserAction, PasswordEntry> OnFinished { get => _onFinished; set => _onFinished = value; }
        public bool NavigationSourceIsRegistration { get => _navigationSourceIsRegistration; set => _navigationSourceIsRegistration = value; }
    }
}
