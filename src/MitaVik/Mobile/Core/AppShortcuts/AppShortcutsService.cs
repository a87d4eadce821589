/*
 * Base for platform app-shortcut services: subclasses create the shortcuts, handle 3D Touch
 * identifiers and raise the home and menu events, while this class holds the injected services.
 * HandleDocumentScan sets a flag in temporary storage, then on the main thread awaits a scan that
 * the caller has already started. A returned file is stored through a callback unless the user
 * declines an opt-in prompt, which is shown only when configuration asks for it and nobody is
 * logged in. A declined file is deleted through another callback. Errors are logged, and a
 * logged-out session flag is set at the end.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.OpenIn;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.FileSafe.Helpers;
using MitaVik.Mobile.FileSafe.Media;
using MitaVik.Mobile.Logger;
using MitaVik.Mobile.Settings.Services;
using Xamarin.Forms;
using ApplicationResources = MitaVik.Mobile.Core.AppResources;
using File = MitaVik.Mobile.FileSafe.Model.File;
using IFileService = MitaVik.Mobile.FileSafe.Services.IFileSafeService;

namespace MitaVik.Mobile.Core.AppShortcuts
{
    public abstract class AppShortcutsService : IAppShortcutsService
    {
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        private readonly IDevice _deviceService;
        private readonly IDialogService2 _dialogService;
        private readonly IFileService _fileSafeService;
        private readonly ILocalize _localize;
        private readonly ILog _log;
        private readonly IMediaService _mediaService;
        private readonly IOpenInService _openInService;
        private readonly ISessionData _sessionData;
        private readonly ITemporaryStorage _temporaryStorage;
        private readonly IUserSettingsService _userSettingsService;

        protected AppShortcutsService(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice deviceService,
            IDialogService2 dialogService,
            IFileService fileSafeService,
            ILocalize localize,
            ILog log,
            IMediaService mediaService,
            IOpenInService openInService,
            ISessionData sessionData,
            ITemporaryStorage temporaryStorage,
            IUserSettingsService userSettingsService)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _deviceService = deviceService;
            _dialogService = dialogService;
            _fileSafeService = fileSafeService;
            _localize = localize;
            _log = log;
            _mediaService = mediaService;
            _openInService = openInService;
            _sessionData = sessionData;
            _temporaryStorage = temporaryStorage;
            _userSettingsService = userSettingsService;
        }

        public abstract void CreateApplicationShortcuts();

        public abstract (bool, Task) Handle3DTouchEvents(string identifier);

        public abstract event Action<bool> OnHomeHandled;

        public abstract event Action<bool> On3DMenuHandled;

        /// <summary>
        /// The scan task is awaited here, not started. onDeleteFile gets a null folder, the scanned
        /// file and false. onStoreOpenInFile gets the file name, an open read stream, no
        /// cancellation and null.
        /// </summary>
        private void HandleDocumentScan(
            Task<File> onScanDocument,
            Func<MitaVik.Mobile.FileSafe.Model.AbstractFolder, MitaVik.Mobile.FileSafe.Model.IFileSafeItem, bool, Task> onDeleteFile,
            Func<string, System.IO.Stream, System.Threading.CancellationToken, string, Task> onStoreOpenInFile)
        {
            // Set before the background work starts. It is cleared only in the outer catch, so
            // after a successful scan it stays set.
            _temporaryStorage.Set(MemoryTemporaryStorage.DoNotPromptTouchID, true);
            // The work is queued and not awaited, so the method returns at once. The dialog and
            // stream handling run through the device's main-thread dispatch.
            Task.Run(
                   () => _deviceService.InvokeOnMainThead(
                       async () =>
                       {
                           try
                           {
                               var result = await onScanDocument;
                               // A null result skips both storing and deleting, but the logged-out
                               // flag below is still set.
                               if (result != null)
                               {
                                   // Defaults to Yes, so the file is stored when no prompt is
                                   // shown.
                                   var userOptIn = YesNoAlwaysResult.Yes;
                                   // Prompt only when the configuration requires opt-in and no
                                   // session is logged in; for example, a logged-in user's scan is
                                   // stored without asking.
                                   if (_customerSpecificConfigurations.OptInFor3DTouchDocumentScanner
                                       && !_sessionData.Instance.IsLoggedIn)
                                   {
                                       userOptIn = await _dialogService.PromptYesNoAlways(
                                                       SettingsKeys.AcknowledgedOptIn3DTouchScannerWarningFlag,
                                                       _localize.Translate(
                                                           ApplicationResources.Strings.LABEL_ATTENTION),
                                                       _localize.Translate(
                                                           ApplicationResources.Strings.DIALOG_OPTIN_3DTOUCH_SCANNER),
                                                       _localize.Translate(ApplicationResources.Strings.BUTTON_YES),
                                                       _localize.Translate(ApplicationResources.Strings.BUTTON_NO),
                                                       _localize.Translate(ApplicationResources.Strings.BUTTON_ALWAYS),
                                                       ThreeButtonDialogType.TouchIdScanner);
                                   }

                                   // Both Yes and Always store the file; only No deletes it.
                                   if (userOptIn != YesNoAlwaysResult.No)
                                   {
                                       // The using block disposes the stream only after the store
                                       // callback completes.
                                       using (var stream = await result.Source.OpenAsync(
                                                  System.IO.FileAccess.Read))
                                       {
                                           await onStoreOpenInFile(
                                               result.Name,
                                               stream,
                                               System.Threading.CancellationToken.None,
                                               null);
                                       }
                                   }
                                   else
                                   {
                                       // A delete failure is logged here and not rethrown, so the
                                       // outer catch does not run and the touch ID flag stays set.
                                       try
                                       {
                                           await onDeleteFile(null, result, false);
                                       }
                                       catch (Exception ex)
                                       {
                                           _log.Error(
                                               () => "Could not delete scanned document.",
                                               ex,
                                               LogCategory.File);
                                       }
                                   }
                               }
                           }
                           catch (Exception ex)
                           {
                               _log.Error(() => "Error on 3D Touch scan document", ex, LogCategory.File);
                               // Because the flag is cleared only on error, a scan that throws
                               // does not leave it behind.
                               _temporaryStorage.Remove(MemoryTemporaryStorage.DoNotPromptTouchID);
                           }

                           // Reached alike after a stored, declined, null or failed scan.
                           _temporaryStorage.Set(MemoryTemporaryStorage.LoggedOutInAppSession, true);
                       })).ConfigureAwait(false);
        }
    }
}
