/*
 * Uploads media assets, streams or model files into one folder, one at a time, behind a single
 * cancellable progress dialog. Each public Upload overload wraps its items as GenericUploadPayload
 * objects and supplies a delegate that calls the matching IFileSafeService.UploadFile overload.
 * The private Upload owns the dialog and the screen auto-lock, and UploadSingleMedia runs the
 * per-file retry, rename and replace prompts. After each item, UploadSingleMedia reports the
 * outcome through the two callbacks given to the constructor. The static helpers build unique or
 * date-stamped file names and do not touch instance state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

using MitaVik.Core.FileService;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.FileSafe.Exceptions;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.FileSafe.Model;
using MitaVik.Mobile.FileSafe.Services;
using MitaVik.Mobile.Logger;
using static MitaVik.Mobile.FileSafe.Services.FileSafeService;

namespace MitaVik.Mobile.FileSafe.Helpers
{
    public class UploadHelpers
    {
        private readonly IDevice _device;
        private readonly IDialogService2 _dialogService;
        private readonly IFileSafeService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly ICustomerSpecificConfigurations _options;

        /// <summary>
        /// Keys for the progress-dialog title. The many-file key is formatted with the current
        /// index and the total, and the single-file key is used as it is.
        /// </summary>
        private readonly string _uploadSingleFileTranslationKey;
        private readonly string _uploadManyFileTranslationKey;
        /// <summary>
        /// Every upload in this helper goes to this folder, and AskUserForFileName validates names
        /// against it.
        /// </summary>
        private readonly Folder CurrentFolder;
        /// <summary>
        /// Called after a successful upload with the payload, the resulting file and the replace
        /// decision taken by the duplicate-name callback.
        /// </summary>
        private readonly Action<GenericUploadPayload, Model.File, FileSafeService.FileAlreadyExistActions> _onFileUploaded;
        /// <summary>
        /// The bool is true only for the two file-size errors and false for the other failures.
        /// </summary>
        private readonly Action<GenericUploadPayload, bool> _onFileFailedToUpload;

        /// <summary>
        /// Runs the base constructor first, which sets the default keys. The two assignments below
        /// then replace those defaults with the caller's keys.
        /// </summary>
        public UploadHelpers(
            Folder folder,
            Action<GenericUploadPayload, Model.File, FileSafeService.FileAlreadyExistActions> onFileUploaded,
            Action<GenericUploadPayload, bool> onFileFailedToUpload,
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDialogService2 dialogService,
            IFileSafeService fileSafeService,
            ILocalize localize,
            ILog log,
            string uploadSingleFileTranslationKey,
            string uploadManyFileTranslationKey
            ) : this(folder, onFileUploaded, onFileFailedToUpload, options, device, dialogService, fileSafeService, localize, log)
        {
            _uploadManyFileTranslationKey = uploadManyFileTranslationKey;
            _uploadSingleFileTranslationKey = uploadSingleFileTranslationKey;
        }

        public UploadHelpers(
            Folder folder,
            Action<GenericUploadPayload, Model.File, FileSafeService.FileAlreadyExistActions> onFileUploaded,
            Action<GenericUploadPayload, bool> onFileFailedToUpload,
            ICustomerSpecificConfigurations options,
            IDevice device,
            IDialogService2 dialogService,
            IFileSafeService fileSafeService,
            ILocalize localize,
            ILog log
            )
        {
            _onFileUploaded = onFileUploaded;
            _onFileFailedToUpload = onFileFailedToUpload;

            CurrentFolder = folder;
            _log = log;
            _localize = localize;
            _fileSafeService = fileSafeService;
            _dialogService = dialogService;
            _device = device;
            _options = options;
            // Default progress keys, used when the caller supplies none.
            _uploadManyFileTranslationKey = "DIALOG_UPLOADING_MANY_MESSAGE";
            _uploadSingleFileTranslationKey = "DIALOG_UPLOADING_MESSAGE";
            
        }

        /// <summary>
        /// Renames, in place, every group of names that match ignoring case, giving each member a
        /// three-digit counter. For example, "a.jpg" and "A.jpg" become "a_001.jpg" and
        /// "a_002.jpg", and two "pic_5.png" entries become "pic_001.png" and "pic_002.png". After a
        /// group is renamed its members no longer match, so later passes of the outer loop skip
        /// them.
        /// </summary>
        public static void FindDuplicateNamesAndMakeThemUnique(IEnumerable<IName> medias)
        {
            var reg = new Regex(@"_(\d+)$", RegexOptions.CultureInvariant);
            foreach (var media in medias)
            {
                // The sequence is enumerated again for every element, so each comparison sees the
                // names as the earlier groups have already changed them.
                var list = medias.Where(p => p.Name.ToLower() == media.Name.ToLower()).ToList();
                if (list.Count() > 1)
                {
                    var i = 1;

                    // Name corresponds to filename with extension
                    var fileName = list.First().Name;
                    // Every member of the group takes the base name and extension of the first
                    // member.
                    var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileName);
                    var extension = Path.GetExtension(fileName);
                    foreach (var item in list)
                    {
                        // A trailing "_digits" suffix is removed before the counter is added, so
                        // "x_7" becomes "x_001" rather than "x_7_001".
                        var result = reg.Match(fileNameWithoutExtension);

                        if (result.Success)
                        {
                            fileNameWithoutExtension = fileNameWithoutExtension.Substring(0, fileNameWithoutExtension.Length - result.Value.Length);
                        }

                        // The D3 format pads the counter to three digits: 1 gives "001" and 12
                        // gives "012".
                        item.Name = fileNameWithoutExtension + "_" + (i++).ToString("D3") + extension;

                    }
                }
            }
        }

        /// <summary>
        /// Returns the name unchanged if no file in the folder matches it ignoring case. Otherwise
        /// it tries "_2", "_3" and so on before the extension until a name is free. For example,
        /// with "report.pdf" and "report_2.pdf" present, "report.pdf" returns "report_3.pdf".
        /// </summary>
        public static string FindDuplicateNameAndMakeItUnique(string name, Folder currentFolder)
        {
            var reg = new Regex(@"_(\d+)$", RegexOptions.CultureInvariant);

            // The lambda captures name, so each call searches for the candidate assigned most
            // recently in the loop below.
            Func<IFileSafeItem> SearchForSimilarName = () => currentFolder.Files.SingleOrDefault(p => p.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase));

            var duplicatedName = SearchForSimilarName();

            // Name corresponds to filename with extension
            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(name);
            var extension = Path.GetExtension(name);

            // The numbering starts at 2, on the view that the existing file counts as the first
            // copy.
            var x = 2;

            while (duplicatedName != null)
            {
                name = $"{fileNameWithoutExtension}_{x++}{extension}";
                duplicatedName = SearchForSimilarName();
            }

            return name;
        }

        /// <summary>
        /// Builds "prefix_timestamp.ext" from the local time, after removing one leading dot from
        /// the extension.
        /// </summary>
        public static string GetFileNameWithDate(string prefix, string extension)
        {
            if (extension.StartsWith(".", StringComparison.CurrentCultureIgnoreCase))
            {
                extension = extension.Substring(1);
            }

            // The H specifier does not pad the hour, so 9:05:07 gives "90507" while 14:05:07 gives
            // "140507".
            return $"{prefix}_{DateTime.Now:yyyyMMdd_Hmmss}.{extension}" ;
        }

        /// <summary>
        /// Removes one leading dot from the extension and every colon from the name, so ("a:b",
        /// ".txt") gives "ab.txt".
        /// </summary>
        public static string GetFileNameWithExtension(string name, string extension)
        {
            if (extension.StartsWith(".", StringComparison.CurrentCultureIgnoreCase))
            {
                extension = extension.Substring(1);
            }

            if (name.Contains(":"))
            {
                name = name.Replace(":", "");
            }

            return name + "." + extension;
        }

        /// <summary>
        /// The delegate casts the payload back to MediaAsset and hands it to the asset overload of
        /// UploadFile.
        /// </summary>
        public async Task<bool> Upload(
            IEnumerable<MediaAsset> medias, CancellationTokenSource cancellationTokenSource,
            bool askUserForFileNameInput = false, string desiredFileName = null)
        {
            return await Upload(
                medias.Select(p => (GenericUploadPayload)new MediaAssetUploadPayload(p)),
                (payload, fileName, destination, cancellationToken, onItemAlreadyExist, progress) =>
                {
                    var asset = payload.Payload() as MediaAsset;
                    return _fileSafeService.UploadFile(asset, fileName, destination, cancellationToken, onItemAlreadyExist, progress);
                },
                cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }

        /// <summary>
        /// Item1 of each tuple is passed to IFileUploadPayload as the second argument. The delegate
        /// uploads the payload as a stream, using the stream's Length as the size.
        /// </summary>
        public async Task<bool> Upload(
            IEnumerable<Tuple<string, IFile>> files,
            CancellationTokenSource cancellationTokenSource,
            bool askUserForFileNameInput = false, string desiredFileName = null)
        {
            return await Upload(
                files.Select(p => (GenericUploadPayload)new IFileUploadPayload(p.Item2, p.Item1)),
                (payload, fileName, destination, cancellationToken, onItemAlreadyExist, progress) =>
                {
                    var stream = payload.Payload() as Stream;
                    return _fileSafeService.UploadFile(stream, stream.Length, fileName, destination, cancellationToken, onItemAlreadyExist, progress);
                },
                cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }


        /// <summary>
        /// Unlike the other two overloads, this delegate returns the input file object after the
        /// upload finishes, not a value produced by the service.
        /// </summary>
        public async Task<bool> Upload(
            IEnumerable<MitaVik.Mobile.FileSafe.Model.File> files,
            CancellationTokenSource cancellationTokenSource,
            bool askUserForFileNameInput = false, string desiredFileName = null)
        {
            return await Upload(
                files.Select(p => (GenericUploadPayload)new FileUploadPayload(p)),
                async (payload, fileName, destination, cancellationToken, onItemAlreadyExist, progress) =>
                {
                    var file = payload.Payload() as MitaVik.Mobile.FileSafe.Model.File;
                    await _fileSafeService.UploadFile(file, fileName, destination, cancellationToken, onItemAlreadyExist, progress);
                    return file;
                },
                cancellationTokenSource, askUserForFileNameInput, desiredFileName);
        }

        /// <summary>
        /// Uploads the payloads one after another and returns true if at least one succeeded. It
        /// returns false when the sequence is empty or when every upload failed or was cancelled.
        /// </summary>
        private async Task<bool> Upload(
            IEnumerable<GenericUploadPayload> payloads,
            Func<GenericUploadPayload, string, Folder, CancellationToken, Func<IFileSafeItem, Task<FileAlreadyExistActions>>, Action<long>, Task<Model.File>> uploadMethod,
            CancellationTokenSource cancellationToken,
            bool askUserForFileNameInput = false, string desiredFileName = null)
        {
            // The sequence is enumerated here, again in Count and again in the foreach. With the
            // lazy Select used by the public overloads, each pass builds new payload objects, and
            // the callbacks receive the ones built by the foreach.
            if (!payloads.Any())
            {
                return false;
            }

            var payloadCount = payloads.Count();

            // A fixed name cannot apply to several files, so this combination is rejected before
            // any dialog is shown.
            if (payloadCount > 1 && !desiredFileName.IsNullOrEmpty())
            {
                throw new ArgumentException("You can't have a desiredFileName when doing a multiple file upload!");
            }

            IProgressDialog dialog = null;
            var didUploadAtLeastOneFile = false;
            try
            {
                // The dialog's cancel button cancels the shared token source, which
                // UploadSingleMedia checks before each attempt and passes to the upload.
                dialog = _dialogService.Progress(GetProgressLabel(payloadCount), () => cancellationToken.Cancel(), _localize.Translate("LABEL_CANCEL"), true);

                // Keeps the screen awake during the batch. This is undone after the try block,
                // which is reached only when the try finishes or one of the catches below handles
                // the exception.
                _device.DisableScreenAutoLock(true);

                // The counter is incremented before each upload, so after item n it holds n+1, the
                // index of the next file. With 3 files, the title changes to "2 of 3" after the
                // first and "3 of 3" after the second, and nothing is reset after the third.
                var i = 1;

                foreach (var payload in payloads)
                {
                    i++;

                    var result = await UploadSingleMedia(payload, askUserForFileNameInput, desiredFileName, cancellationToken, dialog, uploadMethod);

                    // One success is enough to make the whole batch report true.
                    didUploadAtLeastOneFile = result || didUploadAtLeastOneFile;

                    if (payloadCount > 1 && i <= payloadCount)
                    {
                        _log.Debug(() => $"Resetting upload dialog progress to 0");
                        dialog.PercentComplete = 0;
                        dialog.Title = GetProgressLabel(payloadCount, i);
                    }
                }
            }
            catch (InvalidFileUploadDestinationSessionStrengthException)
            {
                // Catching here leaves the foreach, so any files not yet processed are skipped.
                dialog?.Hide();

                await _dialogService.ShowError(
                    _localize.Translate("ERROR_FILE_UPLOAD_SESSION_STRENGTH_MESSAGE"),
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
            }
            catch (OperationCanceledException ex)
            {
                // A cancellation that escapes UploadSingleMedia ends the whole batch quietly,
                // keeping whatever succeeded so far.
                _log.Debug(() => "Upload cancelled", ex);
            }
            catch (ObjectDisposedException ex)
            {
                _log.Debug(() => "Upload cancelled", ex);
            }
            finally
            {
                // The dialog is disposed on every exit path, including when an exception
                // propagates.
                dialog?.Dispose();
                dialog = null;
            }

            _device.DisableScreenAutoLock(false);
            return didUploadAtLeastOneFile;

        }

        /// <summary>
        /// Uploads one payload and returns true only when the upload method returned a file. Every
        /// failure is handled here: it shows an error, calls the failure callback and returns
        /// false. OperationCanceledException is the exception that is left to propagate to the
        /// caller.
        /// </summary>
        private async Task<bool> UploadSingleMedia(
            GenericUploadPayload fileToBeUploaded,
            bool askUserForFileName, string desiredFileName, CancellationTokenSource cancellationTokenSource,
            IProgressDialog dialog,
            Func<GenericUploadPayload, string, Folder, CancellationToken, Func<IFileSafeItem, Task<FileAlreadyExistActions>>, Action<long>, Task<Model.File>> uploadMethod
            )
        {
            try
            {
                // Loads the payload's fields, including Size, which the progress callback below
                // reads through Size.Value.
                await fileToBeUploaded.LoadAllFields(cancellationTokenSource.Token);
                // Records the answer to the replace prompt so that it can be passed to the success
                // callback. It stays KeepOriginal when no name conflict occurs.
                var overrideFile = FileSafeService.FileAlreadyExistActions.KeepOriginal;
                // A non-empty desiredFileName takes precedence over the payload's own name.
                var fileName = desiredFileName.IsNullOrEmpty() ? fileToBeUploaded.Name : desiredFileName;

                Model.File newFile = null;
                var retryUpload = true;

                // The loop repeats only when a name validation error is followed by the user
                // accepting a new name in the rename prompt.
                while (retryUpload)
                {
                    // Checked on every pass, so cancelling during a prompt ends the upload without
                    // a further attempt.
                    if (cancellationTokenSource.IsCancellationRequested)
                    {
                        return false;
                    }

                    _log.Debug(() => $"Uploading {fileName} of size {fileToBeUploaded.Size} bytes");

                    try
                    {
                        if (askUserForFileName)
                        {
                            // When the user confirms a new name, AskUserForFileName has already
                            // dealt with duplicates, and a cancel there ends this upload with
                            // false.
                            var promptResult = await AskUserForFileName(desiredFileName ?? fileToBeUploaded.Name, dialog);
                            if (!promptResult.Ok)
                            {
                                return false;
                            }

                            fileName = promptResult.Text;
                        }

                        // The progress callback converts the bytes sent into a percentage of the
                        // payload's Size and writes it to the dialog.
                        newFile = await uploadMethod(fileToBeUploaded,
                                fileName,
                                CurrentFolder,
                                cancellationTokenSource.Token,
                                async (item) =>
                                 {
                                     // The user has already agreed to replace in
                                     // AskUserForFileName, so the conflict is not asked about
                                     // again.
                                     if (askUserForFileName)
                                     {
                                         return FileSafeService.FileAlreadyExistActions.Replace;
                                     }

                                     // The progress dialog is hidden while the confirmation is
                                     // open and shown again afterwards.
                                     dialog.Hide();
                                     var result = await _dialogService.Confirm(
                                         _localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_TITLE"),
                                         string.Format(_localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_LABEL"), fileName),
                                         _localize.Translate("BUTTON_YES"),
                                         _localize.Translate("BUTTON_NO"));

                                     // Yes means Replace and No means Discard, and the choice is
                                     // kept for the success callback.
                                     overrideFile = result ? FileAlreadyExistActions.Replace : FileAlreadyExistActions.Discard;
                                     dialog.Show();
                                     return overrideFile;

                                 },
                                (bytes) =>
                                     DownloadHelpers.CalculateProgressPercentage(bytes, fileToBeUploaded.Size.Value, dialog, _device)
                                 );

                        // Reached only when the upload method returns without throwing, whether or
                        // not it produced a file.
                        retryUpload = false;

                    }
                    catch (Core.Exceptions.Validation.InputValidationException ex)
                    {
                        // This stops the loop unless the rename prompt below is accepted.
                        retryUpload = false;
                        await _dialogService.ShowError(ExceptionHandler.ErrorMessage(ex, _localize), _localize.Translate("ERROR_INVALID_NAME_TITLE"));

                        // The prompt has no cancel label and is pre-filled with the name that was
                        // rejected. The entered text becomes the name for the next attempt.
                        var result = await _dialogService.PromptAsync(
                            _localize.Translate("DIALOG_RENAME_FILE_REPLACE_TITLE"), null,
                            _localize.Translate("LABEL_RENAME"), null,
                            fileName,
                            fileName);

                        retryUpload = result.Ok;
                        fileName = result.Text;
                    }
                }

                // A null result, for example after the user discards at the replace prompt,
                // returns false without calling either callback.
                if (newFile != null)
                {
                    _onFileUploaded?.Invoke(fileToBeUploaded, newFile, overrideFile);
                    return true;
                }

                overrideFile = FileAlreadyExistActions.KeepOriginal;
            }
            catch (FileSizeZeroException exception)
            {
                _log.Debug(() => "Upload file not possible, too big file", exception);
                dialog?.Hide();
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_SIZE_ZERO_MESSAGE"),
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                dialog?.Show();
                // Size errors pass true to the failure callback, unlike the other handled
                // failures.
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, true);
            }
            catch (FileSizeException exception)
            {
                _log.Debug(() => "Upload file not possible, too big file", exception);
                dialog?.Hide();
                // The localized text is formatted with the upload limit in megabytes taken from
                // the exception.
                var message = string.Format(_localize.Translate("ERROR_FILE_UPLOAD_SIZE_MESSAGE"), exception.MaxUploadSizeMb);
                await _dialogService.ShowError(message,
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                dialog?.Show();
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, true);
            }
            catch (WebException exception)
            {
                dialog?.Hide();
                _log.Error(() => "Upload failed", exception);
                await _dialogService.ShowError(_localize.Translate("ERROR_INTERNET_CONNECTION_MESSAGE"),
                    _localize.Translate("ERROR_INTERNET_CONNECTION_TITLE"));
                dialog.Show();
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, false);
            }
            catch (OverwritePermissionException)
            {
                dialog?.Hide();
                await _dialogService.ShowError(_localize.Translate("ERROR_OVERWRITE_PERMISSION_FILE_MESSAGE"),
                    _localize.Translate("ERROR_OVERWRITE_PERMISSION_TITLE"));
                dialog?.Show();
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, false);
            }
            catch (FileQuotaException ex)
            {
                _log.Debug(() => "Upload cancelled", ex);
                dialog?.Hide();
                await _dialogService.ShowError(
                    string.Format(_localize.Translate("ERROR_FILE_UPLOAD_QUOTA_MESSAGE"), _options.WebAppUrl),
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                // Unlike the handlers above, this one leaves the progress dialog hidden.
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, false);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                // The filter lets OperationCanceledException pass through to the batch-level
                // handler, which then stops the remaining uploads.
                _log.Error(() => "Upload failed", ex);
                dialog?.Hide();
                await _dialogService.ShowError(_localize.Translate("ERROR_FILE_UPLOAD_MESSAGE"),
                    _localize.Translate("ERROR_FILE_UPLOAD_TITLE"));
                _onFileFailedToUpload?.Invoke(fileToBeUploaded, false);
            }

            return false;
        }

        /// <summary>
        /// For several files the title is the many-file text formatted with i and payloadCount as
        /// arguments 0 and 1. The default i of 1 gives the title shown before the first upload.
        /// </summary>
        private string GetProgressLabel(int payloadCount, int i = 1)
        {
            if (payloadCount > 1)
            {
                return string.Format(_localize.Translate(_uploadManyFileTranslationKey), i, payloadCount);
            }
            else
            {
                return _localize.Translate(_uploadSingleFileTranslationKey);
            }
        }

        /// <summary>
        /// Prompts until the user enters a name that passes validation, agrees to replace a
        /// duplicate, or cancels. Ok is false only when the user cancels. The returned name is the
        /// last text the user accepted, and on an immediate cancel it is the original name.
        /// </summary>
        private async Task<PromptResult> AskUserForFileName(string fileName, IProgressDialog dialog)
        {
            var didFinishEnteringFileName = false;
            dialog?.Hide();
            var result = new PromptResult(false, null);

            while (!didFinishEnteringFileName)
            {
                // The extension is taken from the current name at the start of each round, so it
                // carries forward when the user types a bare name: "photo.jpg" followed by
                // "holiday" gives "holiday.jpg".
                var fileExtension = Path.GetExtension(fileName);

                result = await _dialogService.PromptAsync(
                    _localize.Translate("DIALOG_ENTER_FILE_NAME_TITLE"), null,
                    _localize.Translate("LABEL_SAVE"),
                    _localize.Translate("BUTTON_CANCEL"),
                    fileName,
                    fileName
                    );

                if (result.Ok)
                {
                    fileName = result.Text;

                    try
                    {
                        if (!Path.HasExtension(fileName))
                        {
                            fileName += fileExtension;
                        }

                        // Validation failures are reported as InputValidationException, and the
                        // catch below separates duplicates from other kinds.
                        _fileSafeService.ValidateFileName(fileName, CurrentFolder, FileSafeItem.File);
                        didFinishEnteringFileName = true;
                    }
                    catch (Core.Exceptions.Validation.InputValidationException ex)
                    {
                        if (ex.Validation == Core.Exceptions.Validation.InputValidationException.Errors.Duplicate)
                        {
                            // Answering No leaves the loop running, so the prompt opens again with
                            // the duplicate name already filled in.
                            didFinishEnteringFileName = await _dialogService.Confirm(
                                _localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_TITLE"),
                                string.Format(_localize.Translate("DIALOG_CONFIRM_FILE_REPLACE_LABEL"), fileName),
                                _localize.Translate("BUTTON_YES"),
                                _localize.Translate("BUTTON_NO"));
                        }
                        else
                        {
                            var errorMessage = ExceptionHandler.ErrorMessage(ex, _localize);
                            await _dialogService.ShowError(errorMessage, _localize.Translate("ERROR_INVALID_NAME_TITLE"));
                        }
                    }
                }
                else
                {
                    // Cancel ends the loop. The result still holds Ok false, and that value is
                    // what the caller checks.
                    didFinishEnteringFileName = true;
                }
            }

            dialog?.Show();
            return new PromptResult(result.Ok, fileName);
        }
    }
}
