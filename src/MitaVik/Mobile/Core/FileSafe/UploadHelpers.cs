/*
 * Uploads media assets, local files or copies of existing safe files into one target folder, one
 * at a time, behind a progress dialog. Each public overload wraps its inputs in payloads and hands
 * the private UploadFilesAsync a lambda that calls the matching IFileSafeService method on
 * _currentFolder. For each payload, that loop builds a progress callback and a name-conflict
 * callback bound to the dialog, runs the lambda and reports success through _onFileUploaded.
 * Quota, not-allowed and cancellation errors close the dialog and propagate, while other errors
 * show a toast whose result decides between moving on and rethrowing.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Exceptions;
using MitaVik.Mobile.Core.FileSafe.Extensions;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.Networking.Response;
using MitaVik.Mobile.Core.Sharing;
using MitaVik.Mobile.Core.Sharing.Models;

namespace MitaVik.Mobile.Core.FileSafe
{
    public class UploadHelpers
    {
        private readonly IDevice                                                                                                                                           _device;
        private readonly IDialogService                                                                                                                                    _dialogService;
        private readonly IFileSafeService                                                                                                                                  _fileSafeService;
        private readonly ILocalize                                                                                                                                         _localize;
        private readonly ILog                                                                                                                                              _log;
        /// <summary>
        /// Localization key for the single-file progress title.
        /// </summary>
        private readonly string                                                                                                                                            _uploadSingleFileTranslationKey;
        private readonly IEnvironmentOptions                                                                                                                               _environmentOptions;
        /// <summary>
        /// Localization key whose text is formatted with the count uploaded so far and the total,
        /// for example 2 and 5.
        /// </summary>
        private readonly string                                                                                                                                            _uploadManyFileTranslationKey;
        private readonly Folder                                                                                                                                            _currentFolder;
        /// <summary>
        /// Invoked after each successful upload with the payload, the resulting File and always
        /// FileAlreadyExistActions.Ask.
        /// </summary>
        private readonly Action<GenericUploadPayload, File, FileAlreadyExistActions>                                                                                       _onFileUploaded;
        /// <summary>
        /// Invoked on a generic upload failure with the payload and the boolean returned by the
        /// error toast.
        /// </summary>
        private readonly Action<GenericUploadPayload, bool>                                                                                                                _onFileFailedToUpload;

        public UploadHelpers(Folder folder, Action<GenericUploadPayload, File, FileAlreadyExistActions> onFileUploaded, Action<GenericUploadPayload, bool> onFileFailedToUpload, IDevice device,
                             IDialogService dialogService, IEnvironmentOptions environmentOptions, IFileSafeService fileSafeService, ILocalize localize, ILog log,
                             string uploadSingleFileTranslationKey, string uploadManyFileTranslationKey)
        {
            this._currentFolder                   = folder;
            this._onFileUploaded                  = onFileUploaded;
            this._onFileFailedToUpload            = onFileFailedToUpload;
            this._device                          = device;
            this._dialogService                   = dialogService;
            this._environmentOptions              = environmentOptions;
            this._fileSafeService                 = fileSafeService;
            this._localize                        = localize;
            this._log                             = log;
            this._uploadSingleFileTranslationKey  = uploadSingleFileTranslationKey;
            this._uploadManyFileTranslationKey    = uploadManyFileTranslationKey;
        }

        /// <summary>
        /// Same wiring as the other constructor, but it uses the two built-in global upload keys
        /// for the progress texts.
        /// </summary>
        public UploadHelpers(Folder folder, Action<GenericUploadPayload, File, FileAlreadyExistActions> onFileUploaded, Action<GenericUploadPayload, bool> onFileFailedToUpload, IDevice device,
                             IDialogService dialogService, IEnvironmentOptions environmentOption, IFileSafeService fileSafeService, ILocalize localize, ILog log)
        {
            this._currentFolder                  = folder;
            this._onFileUploaded                 = onFileUploaded;
            this._onFileFailedToUpload           = onFileFailedToUpload;
            this._device                         = device;
            this._dialogService                  = dialogService;
            this._environmentOptions             = environmentOption;
            this._fileSafeService                = fileSafeService;
            this._localize                       = localize;
            this._log                            = log;
            this._uploadSingleFileTranslationKey = "global_upload_single_file";
            this._uploadManyFileTranslationKey   = "global_upload_multiple_file";
        }

        /// <summary>
        /// Gives each item a name that is unused in SafeFileUnitManager.Instance's current folder,
        /// read afresh for each item rather than taken from _currentFolder. A name is free only if
        /// it differs from the folder's own name and from every file and subfolder name there;
        /// otherwise a " (n)" suffix is tried, counting up. Example: "a.txt" next to an existing
        /// file "a.txt" becomes "a.txt (2)", while an item named like the folder itself starts at "
        /// (1)". An item whose name is already free keeps it.
        /// </summary>
        public static void FindDuplicateNamesAndMakeThemUnique(IReadOnlyCollection<IName> medias)
        {
            foreach (var media in medias)
            {
                var currentFolder = SafeFileUnitManager.Instance.CurrentFolder;

                bool nameIsAvailable;
                string name = media.Name;
                int suffix = 1;
                do
                {
                    // The plain name is tried first; the suffix is added once suffix has passed 1,
                    // or straight away when the name equals the folder's own name.
                    string newName = currentFolder.Name.SafeCompareEquals(name) || suffix > 1 ? $"{name} ({suffix})" : name;

                    nameIsAvailable = currentFolder.Name.SafeCompareEquals(newName) == false;
                    bool alreadyExists = currentFolder.Files.Any(file => newName.SafeCompareEquals(file.Name));
                    // A clash with the folder name or with a file skips the subfolder check, and
                    // either way the name counts as taken.
                    if (!nameIsAvailable || alreadyExists)
                    {
                        nameIsAvailable = false;
                    }
                    else
                    {
                        nameIsAvailable = currentFolder.Folders.Any(folder => newName.SafeCompareEquals(folder.Name)) == false;
                    }

                    if (nameIsAvailable == false)
                    {
                        suffix++;
                    }
                    else
                    {
                        // Only a free name is written back, so the loop ends exactly when
                        // media.Name is set.
                        media.Name = newName;
                    }
                }while (nameIsAvailable == false);
            }
        }

        /// <summary>
        /// Wraps each asset in a MediaAssetUploadPayload, sends it through UploadMediaAsync into
        /// _currentFolder and returns the shared loop's result.
        /// </summary>
        public async Task<bool> UploadMediasAsync(IReadOnlyCollection<MediaAsset> medias, CancellationTokenSource cancellationTokenSource, bool askUserForFileNameInput, string desiredFileName = null)
        {
            var mediaUploadPayloads = medias.Select(asset => new MediaAssetUploadPayload(asset)).ToList();
            return await this.UploadFilesAsync(mediaUploadPayloads, async (payload, name, destination, cancellationToken, onItemAlreadyExist, progress) =>
            {
                var result = await this._fileSafeService.UploadMediaAsync(payload.Asset, name, this._currentFolder, cancellationToken, onItemAlreadyExist, progress);
                return result;
            }, cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }

        /// <summary>
        /// Turns each path-or-file tuple into a FileUploadPayload and uploads it with
        /// UploadFileAsync.
        /// </summary>
        public async Task<bool> UploadFilesAsync(IReadOnlyCollection<Tuple<string, IFile>> files, CancellationTokenSource cancellationTokenSource, bool askUserForFileNameInput, string desiredFileName = null)
        {
            var mediaUploadPayloads = files.Select(pair => (IFileUploadPayload)new FileUploadPayload(pair.Item1, pair.Item2)).ToList();
            return await this.UploadFilesAsync(mediaUploadPayloads, (payload, name, destination, cancellationToken, onItemAlreadyExist, progress) =>
            {
                return this._fileSafeService.UploadFileAsync(payload.PathOrFile, name, this._currentFolder, cancellationToken, onItemAlreadyExist, progress);
            }, cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }

        /// <summary>
        /// Sends existing safe File objects through DuplicateFileAsync, with _currentFolder as the
        /// target and the chosen name.
        /// </summary>
        public async Task<bool> UploadFilesAsync(IReadOnlyCollection<File> files, CancellationTokenSource cancellationTokenSource, bool askUserForFileNameInput, string desiredFileName = null)
        {
            var mediaUploadPayloads = files.Select(file => new FileUploadPayload(file)).ToList();
            return await this.UploadFilesAsync(mediaUploadPayloads, (payload, name, destination, cancellationToken, onItemAlreadyExist, progress) =>
            {
                return this._fileSafeService.DuplicateFileAsync(payload.File, this._currentFolder, name, cancellationToken, onItemAlreadyExist, progress);
            }, cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }

        /// <summary>
        /// Shared loop behind the public overloads; the upload lambdas ignore their Folder argument
        /// and use _currentFolder. It returns true whenever the loop completes, including when
        /// payloads were passed over after a failure toast, and every other outcome is an
        /// exception.
        /// </summary>
        private async Task<bool> UploadFilesAsync(IReadOnlyCollection<GenericUploadPayload> payloads, Func<GenericUploadPayload, string, Folder, CancellationToken, Func<IFileSafeItem, Task<FileAlreadyExistActions>>, ProgressDelegate, Task<File>> uploadMethod,
                                                  CancellationTokenSource cancellationToken, bool askUserForFileNameInput, string desiredFileName = null)
        {
            IProgressDialog progressDialog = null;
            // Zero payloads open no dialog, skip the loop and return true at once. One payload
            // gets a simple dialog, and several get a counted dialog starting at 0 of the total.
            if (payloads.Count == 1)
            {
                progressDialog = this._dialogService.OpenSimpleProgressDialog(this._localize.GetString(this._uploadSingleFileTranslationKey), cancellationToken);
            }
            else if (payloads.Count > 1)
            {
                progressDialog = this._dialogService.OpenProgressDialog(string.Format(this._localize.GetString(this._uploadManyFileTranslationKey), 0, payloads.Count), cancellationToken);
            }

            int uploadedSoFar = 0;
            foreach (var fileToBeUploaded in payloads)
            {
                GenericUploadPayload currentFileToBeUploaded = fileToBeUploaded;
                // Cancellation is checked before each payload begins, not only inside the upload
                // call.
                cancellationToken.Token.ThrowIfCancellationRequested();

                // When desiredFileName is set, every payload is uploaded under that same name.
                string name = desiredFileName ?? currentFileToBeUploaded.Name;

                // Local copy captured by both local functions below.
                var currentDialog = progressDialog;
                void OnProgress(long bytes, long totalBytes, long totalBytesExpected)
                {
                    try
                    {
                        this._log.Debug($"UploadHelpers::OnProgress bytes: {bytes} totalBytes: {totalBytes} totalBytesExpected: {totalBytesExpected}");
                        // An expected total of -1 is not reported.
                        if (totalBytesExpected == -1)
                        {
                            return;
                        }

                        // Example: 512 of 2048 bytes gives 0.25, reported as 25 percent.
                        var roundedProgress = totalBytes / (float)totalBytesExpected;
                        currentDialog?.ReportProgress((int)(roundedProgress * 100));
                    }
                    catch (Exception exception)
                    {
                        // Reporting errors are logged and swallowed, so they never fail the upload
                        // itself.
                        this._log.Error(exception, "Error occurred while reporting upload progress");
                    }
                }

                // Handed to the service call as its conflict handler: it hides the dialog, chooses
                // an action and restores the dialog before returning that action.
                async Task<FileAlreadyExistActions> OnItemAlreadyExist(IFileSafeItem item)
                {
                    // Dismissal is posted to the main thread and not awaited, so it can run after
                    // the prompt below has opened.
                    this._device.BeginInvokeOnMainThread(async () =>
                    {
                        currentDialog?.DisableCancelation();
                        currentDialog?.Dismiss();
                    });
                    string fileName = item.Name;
                    FileAlreadyExistActions? overrideFile = null;
                    // Without user input, every conflict is resolved as Rename.
                    if (askUserForFileNameInput)
                    {
                        overrideFile = await this._dialogService.PromptChoice<FileAlreadyExistActions>("file_safe_upload_choice")
                                                               .WithConfig(new PromptConfig())
                                                               .WithLabel(this._localize.GetString("file_safe_upload_choice_file_exists_result", fileName), FileAlreadyExistActions.Ask)
                                                               .WithMultiple(this._localize.GetString("file_safe_upload_choice_file_exists_override"), FileAlreadyExistActions.Override)
                                                               .WithMultiple(this._localize.GetString("file_safe_upload_choice_file_exists_rename"), FileAlreadyExistActions.Rename)
                                                               .WithMultiple(this._localize.GetString("file_safe_upload_choice_file_exists_cancel"), FileAlreadyExistActions.Cancel)
                                                               .ShowAsync();
                    }
                    else
                    {
                        overrideFile = FileAlreadyExistActions.Rename;
                    }

                    switch (overrideFile)
                    {
                        // A prompt that yields no choice is treated as Cancel.
                        case null:
                        case FileAlreadyExistActions.Cancel:
                            return FileAlreadyExistActions.Cancel;
                        case FileAlreadyExistActions.Override:
                            // Override deletes the existing item with the run's token before
                            // Override is returned, and a failed delete propagates out of this
                            // handler.
                            await this._fileSafeService.DeleteAsync(item, cancellationToken.Token);
                            break;
                        case FileAlreadyExistActions.Rename:
                            break;
                    }

                    currentDialog?.EnableCancelation();
                    // Shows the position of the current payload; for example, the second of three
                    // reports 2 of 3.
                    currentDialog?.ReportOverallProgress(uploadedSoFar + 1, payloads.Count);

                    return overrideFile.Value;
                }

                try
                {
                    var uploadedItem = await uploadMethod(fileToBeUploaded, name, this._currentFolder, cancellationToken.Token, OnItemAlreadyExist, OnProgress);
                    // The success callback always receives Ask, not the action picked in the
                    // conflict handler.
                    this._onFileUploaded(currentFileToBeUploaded, uploadedItem, FileAlreadyExistActions.Ask);
                }
                catch (QuotaException)
                {
                    // Quota overflow: no more file will ever being able to be uploaded, so we skip offering a retry
                    progressDialog?.Dismiss();
                    throw;
                }
                catch (UploadIsNotAllowedException)
                {
                    // As in the quota case, the dialog closes and the exception is rethrown
                    // without calling _onFileFailedToUpload.
                    progressDialog?.Dismiss();
                    throw;
                }
                catch (OperationCanceledException)
                {
                    // Cancellation, whether from the token or from the service, also ends the
                    // whole run.
                    progressDialog?.Dismiss();
                    throw;
                }
                catch (Exception exception)
                {
                    this._log.Error(exception, $"Error occurred while uploading file: {currentFileToBeUploaded}");
                    // The toast's boolean result decides what happens next; the toast shows the
                    // payload's own name even when desiredFileName was used.
                    bool retryUpload = await this._dialogService.ToastErrorAsync(this._localize.GetString("file_safe_upload_failed", fileToBeUploaded.Name));
                    this._onFileFailedToUpload(currentFileToBeUploaded, retryUpload);
                    if (retryUpload)
                    {
                        // Moves on to the next payload, and uploadedSoFar is not incremented for
                        // this one.
                        continue;
                    }

                    progressDialog?.Dismiss();
                    // Otherwise the dialog closes and the original exception propagates, stopping
                    // the remaining payloads.
                    throw;
                }

                // Counted only after a success. Example: with three payloads, the second success
                // formats the text with 2 and 3.
                uploadedSoFar++;
                if (payloads.Count > 1)
                {
                    progressDialog?.ReportText(string.Format(this._localize.GetString(this._uploadManyFileTranslationKey), uploadedSoFar, payloads.Count));
                }
            }

            // Reached only when no exception escaped the loop.
            progressDialog?.Dismiss();

            return true;
        }
    }
}
