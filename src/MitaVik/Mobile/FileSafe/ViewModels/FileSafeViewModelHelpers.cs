/*
 * Runs the file-safe operations a view model needs (move, copy, restore from trash, save under a
 * new name and update) as user-facing flows. Each one sets the view model's busy state and
 * message, asks the user for decisions through dialogs, and turns most failures into localized
 * error dialogs. Move, Copy and Restore give the service two callbacks, ItemAlreadyExist and
 * ProtectionLevelChange. Both clear the busy indicator while a confirmation is shown and restore
 * it with the operation's busy message if the user agrees. Update retries for as long as the user
 * keeps answering yes after a failure. Update and SaveFileWithNewName fall back to
 * StoreAutoSavedFile, which can keep the file's contents locally for recovery and leaves the file
 * marked as unsaved.
 */
using MitaVik.Core.FileService;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.ACL;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using File = MitaVik.Mobile.FileSafe.Model.File;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Holds only the injected services and no per-operation state; the view model passed into each
    /// call carries the busy flag and message that the methods toggle.
    /// </summary>
    public class FileSafeViewModelHelpers
    {
        private readonly IAuthorizationService _authorizationService;
        /// <summary>
        /// Only WebAppUrl is read from this, as the format argument of the quota-exceeded message.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificOptions;
        /// <summary>
        /// Used for the connectivity check before uploads, for screen auto-lock and as the progress
        /// target in Update.
        /// </summary>
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        /// <summary>
        /// Used only by StoreAutoSavedFile to hand a file's contents over for local recovery.
        /// </summary>
        private readonly IOpenInService _openInService;

        /// <summary>
        /// Helper class, no underlying interface is wanted because the DI need to be registered with this class and not an interface, but sub classes of this class can inherit from this class
        /// </summary>
        /// <param name="authorizationService"></param>
        /// <param name="customerSpecificOptions"></param>
        /// <param name="device"></param>
        /// <param name="dialogService"></param>
        /// <param name="fileSafeService"></param>
        /// <param name="localize"></param>
        /// <param name="log"></param>
        /// <param name="openInService"></param>
        public FileSafeViewModelHelpers(IAuthorizationService authorizationService, ICustomerSpecificConfigurations customerSpecificOptions, IDevice device, IDialogService2 dialogService, IFileSafeService fileSafeService, ILocalize localize, ILog log, IOpenInService openInService)
        {
            // References are stored without null checks, so a missing service only fails when a
            // method first uses it.
            _authorizationService = authorizationService;
            _customerSpecificOptions = customerSpecificOptions;
            _device = device;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _openInService = openInService;
        }

        /// <summary>
        /// Service callback asked before an item's protection level changes. It clears busy first
        /// so the confirmation is not covered by the busy indicator, and returns the user's answer.
        /// On yes the caller's busy message is shown again; on no busy stays off while the service
        /// decides what to do.
        /// </summary>
        private async Task<bool> ProtectionLevelChange(BaseViewModel viewModel, IFileSafeItem item, Model.AbstractFolder.ProtectionLevel protection, string busyMessage)
        {
            viewModel.IsBusy = false;
            string title = _localize.Translate("DIALOG_CONFIRM_REDUCE_PROTECTION_LABEL_TITLE");
            string message = string.Format(_localize.Translate("DIALOG_CONFIRM_REDUCE_PROTECTION_LABEL_MESSAGE", true), item.Name);
            // Only EndToEnd as the target counts as an increase; every other level keeps the
            // reduce-protection title and message set above.
            if (protection == Model.AbstractFolder.ProtectionLevel.EndToEnd)
            {
                title = _localize.Translate("DIALOG_CONFIRM_INCREASE_PROTECTION_LABEL_TITLE");
                message = string.Format(_localize.Translate("DIALOG_CONFIRM_INCREASE_PROTECTION_LABEL_MESSAGE"), item.Name);
            }

            bool result = await _dialogService.Confirm(title, message, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
            if (result)
            {
                viewModel.BusyMessage = busyMessage;
                viewModel.IsBusy = true;
            }
            return result;
        }

        /// <summary>
        /// Service callback for a name conflict at the destination. It returns true when the user
        /// agrees to replace the existing item, and like ProtectionLevelChange it clears busy
        /// during the dialog and restores it only on yes.
        /// </summary>
        private async Task<bool> ItemAlreadyExist(BaseViewModel viewModel, IFileSafeItem existingItem, string busyMessage)
        {
            viewModel.IsBusy = false;
            bool result = await _dialogService.Confirm(_localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_TITLE"), string.Format(_localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_LABEL"), existingItem.Name), _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
            if (result)
            {
                viewModel.BusyMessage = busyMessage;
                viewModel.IsBusy = true;
            }
            return result;
        }

        /// <summary>
        /// Moves th given item from the source to the destination folder
        /// </summary>
        /// <param name="viewModel"></param>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="item"></param>
        /// <param name="cancellationToken"></param>
        /// <returns>Returns True if the item was moved, otherwise returns False</returns>
        public async Task<bool> Move(BaseViewModel viewModel, AbstractFolder source, Folder destination, IFileSafeItem item, CancellationToken cancellationToken)
        {
            // Stays null on an early return or any caught exception, so the final comparison
            // yields false in all of those cases.
            IFileSafeItem movedItem = null;
            try
            {
                // For destinations that need step-up authentication, the user first confirms a
                // warning and then goes through authorization. Declining, or any Authorize result
                // other than Permits.None, returns false before busy is set and without an error
                // dialog.
                if (_fileSafeService.StepUpAuthenticationIsRequiredForThisFolder(destination))
                {
                    bool confirmed = await _dialogService.Confirm(title: _localize.Translate("DIALOG_WEAK_STEPUP_WARNING_TITLE"), message: _localize.Translate("DIALOG_WEAK_STEPUP_WARNING_MESSAGE"), okText: _localize.Translate("LABEL_OK"), cancelText: _localize.Translate("BUTTON_CANCEL"));
                    if (!confirmed)
                    {
                        return false;
                    }
                    Permits permits = await _authorizationService.Authorize();
                    if (permits != Permits.None)
                    {
                        return false;
                    }
                }
                // Busy is set before the service call because the service may call back into the
                // dialogs, which clear busy and set it again around each question.
                viewModel.BusyMessage = _localize.Translate("LABEL_MOVING");
                viewModel.IsBusy = true;
                // Both lambdas capture viewModel and the moving label, so any conflict or
                // protection prompt raised mid-move brings back the same busy text after a yes.
                movedItem = await _fileSafeService.Move(
                     source,
                     destination,
                     item,
                     async existingItem =>
                     {
                         return await ItemAlreadyExist(viewModel, existingItem, _localize.Translate("LABEL_MOVING"));
                     },
                     async (i, protection) =>
                     {
                         return await ProtectionLevelChange(viewModel, i, protection, _localize.Translate("LABEL_MOVING"));
                     },
                     cancellationToken
                );
                // Reached only when the service returns normally. If it returns null, for example
                // after the user declines a prompt, the method reports false without showing an
                // error.
                viewModel.IsBusy = false;
            }
            catch (SourceDestinationConflictMoveException se)
            {
                // Catch blocks run from the most specific type down to Exception. Each clears busy
                // before showing its dialog, so the indicator never stays on behind an error.
                viewModel.IsBusy = false;
                _log.Error(() => se.Message, se);
                await _dialogService.ShowError(_localize.Translate("ERROR_MOVE_DESTINATION_CHILD_OF_SOURCE_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            catch (WebException webException)
            {
                viewModel.IsBusy = false;
                _log.Error(() => $"Failed to move", webException);
                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (InvalidFileUploadDestinationSessionStrengthException)
            {
                viewModel.IsBusy = false;
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_SESSION_STRENGTH_MESSAGE"), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (OverwritePermissionException opx)
            {
                viewModel.IsBusy = false;
                // Type is compared case-insensitively with the file marker; any other value,
                // including null, gets the folder wording.
                if (string.Equals(opx.Type, FileSafeItem.File, StringComparison.CurrentCultureIgnoreCase))
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_OVERWRITE_PERMISSION_FILE_MESSAGE"), _localize.Translate("ERROR_OVERWRITE_PERMISSION_TITLE"));
                }
                else
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_OVERWRITE_PERMISSION_FOLDER_MESSAGE"), _localize.Translate("ERROR_OVERWRITE_PERMISSION_TITLE"));
                }
            }
            catch (FileQuotaException quotaExceededException)
            {
                _log.Debug(() => $"Upload cancelled", quotaExceededException);
                viewModel.IsBusy = false;
                // The quota message is formatted with the configured web app URL as its
                // placeholder argument.
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_FILE_UPLOAD_QUOTA_MESSAGE"), _customerSpecificOptions.WebAppUrl), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (Exception e)
            {
                // Also catches anything the earlier clauses do not, including a cancellation
                // exception from the token if the service throws one, and shows the generic error.
                viewModel.IsBusy = false;
                _log.Error(() => $"Failed to move", e);
                await _dialogService.ShowError(_localize.Translate("ERROR_GENERIC_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            return movedItem != null;
        }

        /// <summary>
        /// Copies the given item from the source to the destination folder
        /// </summary>
        /// <param name="viewModel"></param>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <param name="item"></param>
        /// <param name="cancellationToken"></param>
        /// <returns>Returns True if the item was copied, otherwise returns False</returns>
        public async Task<bool> Copy(BaseViewModel viewModel, AbstractFolder source, Folder destination, IFileSafeItem item, CancellationToken cancellationToken)
        {
            // Same flow as Move, with the copying label. There is no separate clause for a
            // source/destination conflict, so such an exception falls through to the generic
            // handler.
            IFileSafeItem copiedItem = null;
            try
            {
                // Same step-up gate as Move: a declined warning or a non-None permit result
                // returns false with busy untouched.
                if (_fileSafeService.StepUpAuthenticationIsRequiredForThisFolder(destination))
                {
                    bool confirmed = await _dialogService.Confirm(title: _localize.Translate("DIALOG_WEAK_STEPUP_WARNING_TITLE"), message: _localize.Translate("DIALOG_WEAK_STEPUP_WARNING_MESSAGE"), okText: _localize.Translate("LABEL_OK"), cancelText: _localize.Translate("BUTTON_CANCEL"));
                    if (!confirmed)
                    {
                        return false;
                    }
                    Permits permits = await _authorizationService.Authorize();
                    if (permits != Permits.None)
                    {
                        return false;
                    }
                }
                viewModel.BusyMessage = _localize.Translate("LABEL_COPYING");
                viewModel.IsBusy = true;
                copiedItem = await _fileSafeService.Copy(
                    source,
                    destination,
                    item,
                    async existingItem =>
                    {
                        return await ItemAlreadyExist(viewModel, existingItem, _localize.Translate("LABEL_COPYING"));
                    },
                    async (i, protection) =>
                    {
                        return await ProtectionLevelChange(viewModel, i, protection, _localize.Translate("LABEL_COPYING"));
                    },
                    cancellationToken
                );

                // Only reached on a normal return; copiedItem decides the result.
                viewModel.IsBusy = false;
            }
            catch (WebException webException)
            {
                viewModel.IsBusy = false;
                _log.Error(() => $"Failed to copy", webException);
                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
            }
            catch (InvalidFileUploadDestinationSessionStrengthException)
            {
                viewModel.IsBusy = false;
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_SESSION_STRENGTH_MESSAGE"), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (OverwritePermissionException opx)
            {
                viewModel.IsBusy = false;
                if (string.Equals(opx.Type, FileSafeItem.File, StringComparison.CurrentCultureIgnoreCase))
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_OVERWRITE_PERMISSION_FILE_MESSAGE"), _localize.Translate("ERROR_OVERWRITE_PERMISSION_TITLE"));
                }
                else
                {
                    await _dialogService.ShowError(_localize.Translate("ERROR_OVERWRITE_PERMISSION_FOLDER_MESSAGE"), _localize.Translate("ERROR_OVERWRITE_PERMISSION_TITLE"));
                }
            }
            catch (FileQuotaException quotaExceededException)
            {
                _log.Debug(() => $"Upload cancelled", quotaExceededException);
                viewModel.IsBusy = false;
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_FILE_UPLOAD_QUOTA_MESSAGE"), _customerSpecificOptions.WebAppUrl), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (Exception e)
            {
                viewModel.IsBusy = false;
                _log.Error(() => $"Failed to copy", e);
                await _dialogService.ShowError(_localize.Translate("ERROR_GENERIC_MESSAGE"), _localize.Translate("ERROR_GENERIC_TITLE"));
            }
            return copiedItem != null;
        }

        /// <summary>
        /// Restores the given item from its trash
        /// </summary>
        public async Task<bool> Restore(BaseViewModel viewModel, Trash trash, Folder folder, TrashItemCellViewModel item)
        {
            // Unlike Move and Copy, restoring has no step-up check and passes
            // CancellationToken.None, so it cannot be cancelled from here.
            IFileSafeItem restoredItem = null;

            try
            {
                viewModel.BusyMessage = _localize.Translate("DIALOG_RESTORING");
                viewModel.IsBusy = true;
                // item.Item is the underlying file-safe item wrapped by the trash cell view model.
                restoredItem = await _fileSafeService.RestoreItem(trash, folder, item.Item,
                    async existingItem =>
                        {
                            return await ItemAlreadyExist(viewModel, existingItem, _localize.Translate("DIALOG_RESTORING"));
                        },
                        async (i, protection) =>
                        {
                            return await ProtectionLevelChange(viewModel, i, protection, _localize.Translate("DIALOG_RESTORING"));
                        },
                        CancellationToken.None
                    );
            }
            catch (FileQuotaException quotaExceededException)
            {
                // The quota error shows the same web-app URL message as the upload paths.
                _log.Debug(() => $"Upload cancelled", quotaExceededException);
                viewModel.IsBusy = false;
                await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_FILE_UPLOAD_QUOTA_MESSAGE"), _customerSpecificOptions.WebAppUrl), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (Exception ex)
            {
                viewModel.IsBusy = false;
                _log.Error(() => $"Error while restoring item from trash", ex);
                // Only a message is passed here, with no title, unlike the other error dialogs.
                await _dialogService.ShowError(_localize.Translate("ERROR_RESTORE_FILESAFE_ITEM"));
            }
            finally
            {
                // On success the try block never clears busy itself; this finally does it on every
                // path, after any error dialog has been awaited.
                viewModel.IsBusy = false;
            }
            return restoredItem != null;
        }

        /// <summary>
        /// Saves changes file in a new one, upload it in the app and deletes locally changed file
        /// </summary>
        /// <param name="viewModel"></param>
        /// <param name="fileName"></param>
        /// <param name="sourceFile"></param>
        /// <param name="folder"></param>
        /// <param name="onErrorTitle"></param>
        /// <param name="onErrorMessage"></param>
        /// <returns></returns>
        public async Task<File> SaveFileWithNewName(
                                BaseViewModel viewModel,
                                string fileName,
                                File sourceFile,
                                Folder folder,
                                string onErrorTitle,
                                string onErrorMessage)
        {
            // newFile is assigned only inside the success callback, so a null return means the
            // upload did not succeed or was never attempted.
            File newFile = null;
            IProgressDialog dialog = null;
            CancellationTokenSource cancellationToken = new CancellationTokenSource();

            // When offline, nothing is uploaded. The user sees the connection error and then the
            // caller's question; answering no offers local recovery. Either answer returns null,
            // and there is no retry.
            if (!_device.IsConnectedToTheInternet)
            {
                dialog?.Hide();
                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                bool result = await _dialogService.Confirm(onErrorTitle, onErrorMessage, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
                if (!result)
                {
                    await StoreAutoSavedFile(sourceFile);
                }
                return null;
            }

            // On success the uploaded file takes over the local Source from sourceFile, and
            // sourceFile is cleared of both its unsaved flag and its Source, so the edited content
            // now belongs to the returned file.
            Action<GenericUploadPayload, File, FileSafeService.FileAlreadyExistActions> success = (payload, file, ItemAlreadyExist) =>
            {
                newFile = file;
                newFile.Source = sourceFile.Source;
                sourceFile.UnSavedChanges = false;
                sourceFile.Source = null;
            };

            // When the upload reports that the file can never be uploaded, this callback returns
            // without any prompt, so no recovery is offered. Otherwise the user gets the caller's
            // question, and a no answer leads to StoreAutoSavedFile. Because this async lambda is
            // assigned to an Action, UploadHelpers cannot await it.
            Action<GenericUploadPayload, bool> error = async (payload, fileCanNeverBeUploaded) =>
            {
                if (fileCanNeverBeUploaded)
                {
                    return;
                }
                bool result = await _dialogService.Confirm(onErrorTitle, onErrorMessage, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
                if (!result)
                {
                    await StoreAutoSavedFile(sourceFile);
                }
                return;
            };
            // A single name and source pair is uploaded. The same localized key is passed for both
            // text arguments, and the last two arguments are derived from fileName as given.
            await new UploadHelpers(folder, success, error, _customerSpecificOptions, _device, _dialogService, _fileSafeService, _localize, _log, "DIALOG_UPDATING_PDF", "DIALOG_UPDATING_PDF")
                .Upload(new List<Tuple<string, IFile>> { new Tuple<string, IFile>(fileName, sourceFile.Source) }, cancellationToken, fileName.IsNullOrEmpty(), fileName);
            dialog?.Dispose();

            return newFile;
        }

        /// <summary>
        /// Update the file (with version control)
        /// </summary>
        /// <param name="file"></param>
        /// <param name="folder"></param>
        /// <param name="onErrorTitle"></param>
        /// <param name="onErrorMessage"></param>
        /// <returns></returns>
        public async Task<bool> Update(BaseViewModel viewModel, File file, Folder folder, string onErrorTitle, string onErrorMessage)
        {
            // Both the progress dialog and the token source are shared across retry iterations.
            // The progress dialog's cancel button cancels this one source.
            IProgressDialog dialog = null;
            CancellationTokenSource cancellationToken = new CancellationTokenSource();

            bool done = false;
            bool successfull = false;
            // Each pass is one full attempt, including the connectivity check. The loop ends on
            // success, on cancellation, on size or quota errors, or when the user answers no to
            // the retry question. A yes answer after a network or other failure starts another
            // pass.
            while (!done)
            {
                try
                {
                    if (!_device.IsConnectedToTheInternet)
                    {
                        dialog?.Hide();
                        await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                        bool yesNoResult = await _dialogService.Confirm(onErrorTitle, onErrorMessage, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
                        done = !yesNoResult;
                        if (done)
                        {
                            await StoreAutoSavedFile(file);
                        }
                        // continue still runs the finally block, so the connectivity path also
                        // disposes and resets the dialog before the next pass.
                        continue;
                    }
                    dialog?.Dispose();
                    // A fresh progress dialog is created on each attempt. Its cancel action
                    // cancels cancellationToken, which both service calls observe.
                    dialog = _dialogService.Progress(_localize.Translate("DIALOG_UPDATING_PDF"), () => cancellationToken.Cancel(), _localize.Translate("LABEL_CANCEL"), true);
                    _device.DisableScreenAutoLock(true);

                    // This local function shadows the private ItemAlreadyExist, which is why its
                    // body uses this. to reach the instance method. It maps the user's yes to
                    // Replace and no to Cancel, and only the new-file path uses it.
                    async Task<FileSafeService.FileAlreadyExistActions> ItemAlreadyExist(IFileSafeItem existingItem)
                    {
                        return await this.ItemAlreadyExist(viewModel, existingItem, _localize.Translate("DIALOG_UPLOADING_MESSAGE")) ?
                            FileSafeService.FileAlreadyExistActions.Replace :
                            FileSafeService.FileAlreadyExistActions.Cancel;
                    }

                    // New files are uploaded under their own name with the conflict prompt, and
                    // progress falls back to a size of 0 when Size is null. Existing files go
                    // through the versioned Update. There Size.Value throws when Size is null, and
                    // that exception lands in the generic handler and its retry question.
                    if (file.IsNew)
                    {
                        await _fileSafeService.UploadFile(file, file.Name, folder, cancellationToken.Token, ItemAlreadyExist, bytes => DownloadHelpers.CalculateProgressPercentage(bytes, file.Size ?? 0, dialog, _device));
                    }
                    else
                    {
                        await _fileSafeService.Update(file, folder, cancellationToken.Token, bytes => DownloadHelpers.CalculateProgressPercentage(bytes, file.Size.Value, dialog, _device));
                    }
                    // Only this path sets successfull, so every other way out of the loop returns
                    // false.
                    done = true;
                    file.UnSavedChanges = false;
                    successfull = true;
                }
                catch (OperationCanceledException occ)
                {
                    // Cancellation ends the loop without a retry or recovery prompt, and clears
                    // the unsaved flag even though nothing was uploaded.
                    _log.Debug(() => $"File update cancelled", occ);
                    done = true;
                    file.UnSavedChanges = false;
                }
                catch (WebException webException)
                {
                    // Network failures show the connection error and then the retry question; a no
                    // answer ends the loop and offers local recovery.
                    dialog?.Dispose();
                    _log.Error(() => $"Can't upload File update", webException);
                    await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"), _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                    bool yesNoResult = await _dialogService.Confirm(onErrorTitle, onErrorMessage, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
                    done = !yesNoResult;
                    if (done)
                    {
                        await StoreAutoSavedFile(file);
                    }
                }
                catch (FileSizeZeroException)
                {
                    // Size and quota errors end the loop at once with only an error dialog. No
                    // retry or recovery is offered, and UnSavedChanges keeps its current value.
                    done = true;
                    _log.Debug(() => $"Upload file not possible, file is empty");
                    dialog?.Hide();
                    viewModel.IsBusy = false;
                    await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_SIZE_ZERO_MESSAGE"), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                }
                catch (FileSizeException fse)
                {
                    done = true;
                    _log.Debug(() => $"Upload file not possible, too big file", fse);
                    // The server's maximum upload size in megabytes fills the message placeholder.
                    string message = string.Format(_localize.Translate("ERROR_FILE_UPLOAD_SIZE_MESSAGE"), fse.MaxUploadSizeMb);
                    dialog?.Hide();
                    viewModel.IsBusy = false;
                    await _dialogService.ShowError(message, _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                }
                catch (FileQuotaException quotaExceededException)
                {
                    _log.Debug(() => $"Upload cancelled", quotaExceededException);
                    dialog?.Hide();
                    done = true;
                    await _dialogService.ShowError(string.Format(_localize.Translate("ERROR_FILE_UPLOAD_QUOTA_MESSAGE"), _customerSpecificOptions.WebAppUrl), _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                }
                catch (Exception e)
                {
                    // Any other failure goes straight to the retry question, without a connection
                    // error first.
                    dialog?.Hide();
                    _log.Error(() => $"Can't upload File update", e);
                    bool yesNoResult = await _dialogService.Confirm(onErrorTitle, onErrorMessage, _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
                    done = !yesNoResult;
                    if (done)
                    {
                        await StoreAutoSavedFile(file);
                    }
                }
                finally
                {
                    // Disposed after every pass so that no progress dialog stays open while the
                    // next pass, or the caller, shows its own dialogs.
                    dialog?.Dispose();
                    dialog = null;
                }
            }
            // Busy is cleared once after the loop, whatever the outcome.
            viewModel.IsBusy = false;
            return successfull;
        }

        /// <summary>
        /// Asks whether to keep a local fallback copy. On yes it opens the file's Source for
        /// reading, hands the stream to the open-in service under the file's name, disposes the
        /// stream and marks the file as auto-saved. Exceptions from opening or storing are not
        /// caught here and reach the caller.
        /// </summary>
        private async Task StoreAutoSavedFile(File file)
        {
            bool result = await _dialogService.Confirm(_localize.Translate("LABEL_ATTENTION"), _localize.Translate("DIALOG_CONFIRM_FALLBACK_SAVE_FILE_MESSAGE"), _localize.Translate("BUTTON_YES"), _localize.Translate("BUTTON_NO"));
            if (result)
            {
                using (Stream stream = await file.Source.OpenAsync(FileAccess.Read, CancellationToken.None))
                {
                    await _openInService.StoreFileForRecovery(file.Name, stream, CancellationToken.None);
                }
                file.AutoSavedLocal = true;
            }
            // Set whatever the user answered, so a file that went through this fallback is always
            // left flagged as having unsaved changes.
            file.UnSavedChanges = true;
        }
    }
}
