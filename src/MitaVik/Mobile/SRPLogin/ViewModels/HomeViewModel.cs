/*
 * Holds a single yes/no flag, CanProceed, on top of BaseViewModel. Outside code can set the flag,
 * but only this class can read it.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.Exceptions.Auth;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Interfaces;
using MitaVik.Mobile.Core.Models;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF.Messages;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Settings.Services;
using NodaTime;
using Microsoft.Toolkit.Mvvm.Input;
using Xamarin.Forms;

namespace MitaVik.Mobile.SRPLogin.ViewModels
{
    public class HomeViewModel : BaseViewModel
    {
        /// <summary>
        /// The setter is public and the getter private, so callers and bindings push the value in,
        /// and reading it back is limited to HomeViewModel's own members.
        /// </summary>
        public bool CanProceed { set; private get; }

        private void CheckCanGo()
        {
        }
        private void InitializeCommands()
        {
        }
    }
}
