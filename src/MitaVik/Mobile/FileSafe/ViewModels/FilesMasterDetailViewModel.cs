/*
 * View model for the master-detail page that hosts the file screens. The constructor passes the
 * dialog service and localizer to the base class and keeps only the dialog service. It holds no
 * other state.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Controls;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.FileSafe.Views;
using MitaVik.Mobile.Logger;
using ExceptionSafeCommand = MitaVik.Mobile.Core.ExceptionSafeCommand;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class FilesMasterDetailViewModel : BaseViewModel
    {
        readonly IDialogService2 _dialogService;

        public FilesMasterDetailViewModel(IDialogService2 dialogService, ILogoutService logoutService, ILocalize localize) : base(dialogService, localize)
        {
            _dialogService = dialogService;
        }

        /// <summary>
        /// Has no body, so the page appearing starts no work here.
        /// </summary>
        public void OnAppearing()
        {

        }
    }
}
