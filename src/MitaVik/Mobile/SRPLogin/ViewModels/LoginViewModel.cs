/*
 * Passes the entered username and password straight into the _loginProps object instead of keeping
 * copies, so both properties are write-only. Which field of _loginProps receives the username
 * depends on its UsernameStored flag.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Auth;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Login;
using MitaVik.Mobile.Core.XF.Messages;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Settings.Services;
using Microsoft.Toolkit.Mvvm.Input;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class LoginViewModel : LoginBaseViewModel
    {
        public string Username
        {
            // When UsernameStored is false, the chained assignment writes to DefaultData.ClientID
            // and then, through that assignment's result, to AccountNr. For example, setting "abc"
            // leaves both equal to "abc". When it is true, only AccountNr changes.
            set => _loginProps.AccountNr = _loginProps.UsernameStored ? value : _loginProps.DefaultData.ClientID = value;
        }

        public string Password
        {
            set => _loginProps.Password = value;
        }
    }
}
