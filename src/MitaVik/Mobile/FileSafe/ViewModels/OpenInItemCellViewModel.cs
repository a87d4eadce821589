/*
 * Cell view model for one entry of the open-in file list. It hides mark read/unread and secure
 * send, keeps actions enabled, and deletes an entry by removing it through IOpenInService after
 * confirmation.
 */
using System;
using System.Windows.Input;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Document;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class OpenInItemCellViewModel : FileSafeItemCellViewModel
    {
        private readonly IOpenInService _openInService;

        public override bool MarkReadUnreadIsVisible => false;
        public override bool IsSecureSendEnabled => false;
        public override bool ActionsAreEnabled => true;

        public OpenInItemCellViewModel(FileSafeViewModelHelpers viewModelHelper, IAuthorizationService authorizationService, ICustomerSpecificConfigurations options, IDevice device, IDialogService2 dialogService, IDocumentAction documentAction, IFileSafeService fileSafeService, ILocalize localize, ILog log, IMarkReadUnreadService markReadUnreadService, INavigationService2 navigationService, IOpenInService openInService, ISessionData session) : base(viewModelHelper, authorizationService, options, device, dialogService, documentAction, fileSafeService, localize, log, markReadUnreadService, navigationService, session)
        {
            _openInService = openInService;
        }

        public override ICommand DeleteItemCommand
        {
            get
            {
                // Each read of the property builds a new command object.
                return new ExceptionSafeCommand(async () =>
                {
                    var itemViewModel = this;
                    var confirm = await _dialogService.Confirm(_localize.Translate("BUTTON_CONFIRM"), _localize.Translate("DIALOG_CONFIRM_OPENIN_FILE_DELETE"), _localize.Translate("LABEL_OK"));

                    if (confirm)
                    {
                        try
                        {
                            BusyMessage = _localize.Translate("LABEL_DELETING");
                            IsBusy = true;

                            var openInFile = itemViewModel.Item as File;
                            // The entry is removed from the folder before the service call, so it
                            // stays gone from the list even when RemoveFile fails and the error
                            // dialog appears.
                            CurrentFolder.Remove(itemViewModel.Item);

                            // Removal goes by the Source file the entry was built from, not by the
                            // entry's id.
                            await _openInService.RemoveFile(openInFile.Source);

                            IsBusy = false;

                            await _dialogService.AsyncToast(ToastTypes.Normal, _localize.Translate("SUCCESS_DELETE_FILE"));
                        }
                        catch (Exception e)
                        {
                            // Busy state is cleared here because the reset in the try block is
                            // skipped when an exception occurs.
                            IsBusy = false;
                            _log.Error(() => "Could not delete file", e);
                            await _dialogService.ShowError(_localize.Translate("ERROR_DELETE_FILESAFE_ITEM"));
                        }
                    }
                }, this);
            }
        }
    }
}
