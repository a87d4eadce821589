using System;
using System.Net;
using System.Threading.Tasks;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Exceptions.Validation;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>   Delegate for CreateFolder methods. </summary>
    public class CreateFolderDelegate : ICreateFolderDelegate
    {
        /// <summary>   The dialog service. </summary>
        private readonly IDialogService2 _dialogService;
        /// <summary>   The file safe service. </summary>
        private readonly IFileSafeService _fileSafeService;
        /// <summary>   The localize. </summary>
        private readonly ILocalize _localize;
        /// <summary>   Information describing the log. </summary>
        private readonly ILog _log;
        /// <summary>   True to success. </summary>
        private bool success;

        /// <summary>   Constructor. </summary>
        ///
        /// <param name="dialogService">    The dialog service. </param>
        /// <param name="fileSafeService">  The file safe service. </param>
        /// <param name="localize">         The localize. </param>
        /// <param name="log">              The log. </param>
        public CreateFolderDelegate(IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILog log)
        {
            _localize = localize;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _log = log;
        }

        /// <summary>   Creates a folder. </summary>
        ///
        /// <exception cref="WebException">                 Thrown when a Web error condition occurs. </exception>
        /// <exception cref="Exception">                    Thrown when an exception error condition
        ///                                                 occurs. </exception>
        /// <exception cref="InputValidationException">     Thrown when an input validation error
        ///                                                 condition occurs. </exception>
        ///
        /// <param name="viewModel">                    The view model. </param>
        /// <param name="addItemAtRightPosition">       The add item at right position. </param>
        /// <param name="parent">                       The parent. </param>
        /// <param name="folderName">                   (Optional) Name of the folder. </param>
        /// <param name="protection">                   (Optional) The protection level of the
        ///                                             folder. </param>
        ///
        /// <returns>   An asynchronous result. </returns>
        public virtual async Task CreateFolder(BaseViewModel viewModel,
            Action<Folder> addItemAtRightPosition, Folder parent, string folderName = null, AbstractFolder.ProtectionLevel protection = AbstractFolder.ProtectionLevel.Public)
        {
            // The prompt starts with folderName, which is null on the first call and the previous
            // input on a retry.
            var newFolderRequest = await _dialogService.PromptAsync(_localize.Translate("DIALOG_NEW_FOLDER_TITLE"), _localize.Translate("DIALOG_NEW_FOLDER_MESSAGE"),
                _localize.Translate("LABEL_SAVE"), _localize.Translate("BUTTON_CANCEL"), folderName);
            // Cancel leaves the busy state and the success flag untouched and shows nothing.
            if (newFolderRequest.Ok)
            {
                try
                {
                    // The flag is a field, so it is reset on every attempt; a recursive re-prompt
                    // shares it, and after an error branch returns, the outer call never reads it.
                    success = false;
                    viewModel.BusyMessage = _localize.Translate("DIALOG_CREATING");
                    viewModel.IsBusy = true;

                    // The name is trimmed before the service sees it, so surrounding spaces never
                    // reach validation or the stored name.
                    var newFolder = await _fileSafeService.CreateFolder(parent, newFolderRequest.Text.Trim(), protection);
                    // The callback runs before success is set, so it receives the result even when
                    // it is null, and if it throws, the general catch reports a failure although
                    // the folder may already exist.
                    addItemAtRightPosition.Invoke(newFolder);
                    // A null result counts as failure: no toast is shown, but no error dialog
                    // either.
                    success = newFolder != null;
                }
                catch (InputValidationException ex)
                {
                    // Each validation branch clears busy before its error dialog, so the busy
                    // overlay does not cover the dialog or the next prompt.
                    if (ex.Validation == InputValidationException.Errors.EMPTY)
                    {
                        viewModel.IsBusy = false;
                        await _dialogService.ShowError(_localize.Translate("ERROR_FOLDER_CREATE_INVALID_NAME_EMPTY_MESSAGE"), _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        // Re-prompts with the untrimmed text the user typed, so they can correct
                        // it in place; protection keeps the level passed in.
                        await CreateFolder(viewModel, addItemAtRightPosition, parent, newFolderRequest.Text, protection);
                        return;
                    }

                    if (ex.Validation == InputValidationException.Errors.DUPLICATE)
                    {
                        viewModel.IsBusy = false;
                        await _dialogService.ShowError(_localize.Translate("ERROR_FOLDER_CREATE_INVALID_NAME_DUPLICATE_MESSAGE"), _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        await CreateFolder(viewModel, addItemAtRightPosition ,parent, newFolderRequest.Text, protection);
                        return;
                    }

                    if (ex.Validation == InputValidationException.Errors.LENGHT)
                    {
                        viewModel.IsBusy = false;
                        await _dialogService.ShowError(_localize.Translate("ERROR_INVALID_NAME_LENGHT_MESSAGE"), _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        await CreateFolder(viewModel, addItemAtRightPosition, parent, newFolderRequest.Text, protection);
                        return;
                    }

                    if (ex.Validation == InputValidationException.Errors.INVALIDT_CHARACTER)
                    {
                        viewModel.IsBusy = false;
                        await _dialogService.ShowError(_localize.Translate("ERROR_INVALID_CHARACTER_MESSAGE"), _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        await CreateFolder(viewModel, addItemAtRightPosition, parent, newFolderRequest.Text, protection);
                        return;
                    }

                    // Any other validation error is rethrown from this catch and is not handled by
                    // the catch blocks below; busy stays set and no error dialog is shown here.
                    throw;
                }
                catch (WebException ex)
                {
                    viewModel.IsBusy = false;
                    // Network failures are logged and get a connection-specific message; all other
                    // failures get a generic one.
                    _log.Error(()=> "New folder creation failed",  ex);
                    await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                }
                catch (Exception ex)
                {
                    _log.Error(()=> "New folder creation failed",  ex);
                    viewModel.IsBusy = false;
                    await _dialogService.ShowError(_localize.Translate("ERROR_FOLDER_CREATE"));
                }

                // Reached after success and after the network and general failures; the validation
                // branches return before this line, so their nested call has already shown any
                // toast.
                viewModel.IsBusy = false;

                if (success)
                    await _dialogService.AsyncToast(ToastTypes.Success, _localize.Translate("SUCCESS_ADD_FOLDER"));
            }
        }
    }
}
