/*
 * Extends BaseViewModel with a single application name that outside code assigns. The class adds
 * no other state or behaviour.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Auth;
using MitaVik.Mobile.Core.Exceptions.Registration;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.ExtensionMethods;
using MitaVik.Mobile.Core.Helpers;
using MitaVik.Mobile.Core.Interfaces;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.Services.Registration;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.SRPLogin.Messages;
using MitaVik.Mobile.Settings.Services;
using NodaTime;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class PasswordTipsViewModel : BaseViewModel
    {
        /// <summary>
        /// The getter is private, so the value can be assigned from outside but read only inside
        /// PasswordTipsViewModel.
        /// </summary>
        public string ApplicationName { set; private get; }
    }
}
