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

        public string Url { set => _url = value; }
        public string Username { set => _username = value; }
        public string Password { set => _password = value; }
        public string Title { set => _title = value; }
        public bool SetReadOnly { set => _setReadOnly = value; }
        public Action<UserAction, PasswordEntry> OnFinished { set => _onFinished = value; }
        public bool NavigationSourceIsRegistration { set => _navigationSourceIsRegistration = value; }
    }
}
