/*
 * Login service built on the shared login base; it exposes pre-login, logout and login-step events
 * plus a table of authentication keys.
 */
using System;
using System.Collections.Generic;
using MitaVik.Mobile.Core.Model;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF.Login;
using MitaVik.Mobile.Settings.Service;
using MitaVik.Mobile.SRPLogin.Model;
using Microsoft.Toolkit.Mvvm.Messaging;
using NodaTime;
using Xamarin.Forms;

namespace MitaVik.Mobile.SRPLogin.Services
{
    public class SrpLoginService : LoginServiceBase, ISrpLoginService
    {
#pragma warning disable 67
        public event ILoginService.OnPreLoginDelegate OnPreLogin;
        public event ILogoutService.LogoutDelegate OnLogout;
        public event Action<LoginSteps> LoginStepEvent;
#pragma warning restore 67

        /// <summary>
        /// The setter is private, so only this class can replace the whole table; callers look up
        /// entries by integer key.
        /// </summary>
        public IDictionary<int,AuthenticationKeys> AuthenticationKeys { get; private set; }

    }
}
