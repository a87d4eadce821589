/*
 * A placeholder row view model that passes every service unchanged to PasswordSafeCellViewModel
 * and replaces the show-password command with one that does nothing. An empty list row can then
 * bind the same way as a real password row, but tapping show-password has no effect.
 */
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Clipboard;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.PasswordSafe.Services;
using Xamarin.Forms;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class EmptyPasswordSafeViewModel : PasswordSafeCellViewModel
    {
        public EmptyPasswordSafeViewModel(IClipboardService clipboardService, IDevice device,
            IDialogService2 dialogService,
            ILocalize localize,
            ILog log,
            INavigationService2 navigationService,
            IPasswordService passwordService,
            ITransportEncryptionService transportEncryptionService
        ) : base(clipboardService, device, dialogService, localize, log, navigationService, passwordService,
            transportEncryptionService)
        {
        }

        /// <summary>
        /// Each read of the property builds a new Command, and its action ignores the parameter.
        /// </summary>
        public override ICommand ShowPasswordCommand => new Command(obj => { });
    }
}
