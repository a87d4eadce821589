/*
 * Runs the offline sign-in for the autofill extension once a migration step has finished. It waits
 * on the migration result, asks device authentication for credentials, loads an offline session
 * with them, then switches global and storage state to offline use and may refresh local
 * categories. Failures end through the close callback and success through the success callback,
 * and the session password is wiped whenever the try block is entered.
 */
using System;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Core.Utils;
using MitaVik.Mobile.Core.XF.Settings;
using MitaVik.Mobile.PasswordSafe.Services;

namespace MitaVik.Mobile.Extensions.PasswordAutofill.Services
{
    public class OfflineStorageHelper
    {
        private readonly IDeviceAuthService _deviceAuth;
        private readonly IDialogService _dialogService;
        private readonly ILog _log;
        private readonly IMigrationService _migrationService;
        private readonly IOfflineStorage _offlineStorage;
        private readonly IOfflineStoragePasswordRetriever _offlineStoragePasswordRetriever;
        private readonly IPasswordService _passwordService;
        private readonly ISessionData _sessionData;
        private readonly ISessionService _sessionService;
        private readonly IUserSettingsService _userSettingsService;
        private readonly ILocalize _localize;

        public OfflineStorageHelper(IDeviceAuthService deviceAuth, IDialogService dialogService, ILog log, IMigrationService migrationService, IOfflineStorage offlineStorage, IOfflineStoragePasswordRetriever offlineStoragePasswordRetriever, IPasswordService passwordService, ISessionData sessionData, ISessionService sessionService, IUserSettingsService userSettingsService, ILocalize localize)
        {
            _deviceAuth = deviceAuth;
            _dialogService = dialogService;
            _log = log;
            _migrationService = migrationService;
            _offlineStorage = offlineStorage;
            _offlineStoragePasswordRetriever = offlineStoragePasswordRetriever;
            _passwordService = passwordService;
            _sessionData = sessionData;
            _sessionService = sessionService;
            _userSettingsService = userSettingsService;
            _localize = localize;
        }

        /// <summary>
        /// onSuccess runs only when the try block completes normally or the migration result is
        /// false. Each handled failure calls closeActivityOnError and returns without it, and
        /// unhandled exceptions propagate after the finally block.
        /// </summary>
        public async Task AttemptOfflineLogin(TaskCompletionSource<bool> migrationTask, Action onSuccess, Action closeActivityOnError)
        {
            // A false migration result skips login entirely and goes straight to onSuccess.
            if (await migrationTask.Task)
            {
                var credentials = await _deviceAuth.ObtainLoginCredentialsAsync(new LoginCredentialUsage(), LoginCredentialsReason.ValidationRequired).ConfigureAwait(true);
                // Without credentials nothing has been loaded, so the activity closes before the
                // try block and its cleanup.
                if (credentials is null)
                {
                    closeActivityOnError.Invoke();
                    return;
                }

                try
                {
                    var offlineLogin = await _sessionService.LoadOfflineSessionAsync(credentials).ConfigureAwait(true);
                    if (offlineLogin != null)
                    {
                        // From here the app is flagged as offline. The storage version is
                        // overwritten only when the session carries one; otherwise the previous
                        // value stays.
                        UserSettingsGuard.IsOnline = false;
                        if (offlineLogin.PasswordStorageVersion != null)
                        {
                            PasswordServiceBase.PasswordStorageVersion = offlineLogin.PasswordStorageVersion.Value;
                        }
                        // The retriever falls back to OfflineSecureStorage when the session gives
                        // no reason, while the storage object receives the raw, possibly null,
                        // reason.
                        _offlineStoragePasswordRetriever.OfflineReason = offlineLogin.OfflineReason ?? OfflineReason.OfflineSecureStorage;
                        _offlineStorage.IsPersistenceEnabled = true;
                        _offlineStorage.OfflineReason = offlineLogin.OfflineReason;
                        // The refresh needs non-empty encryption information and a transport hash.
                        // It has to run here, before the finally block clears the password and
                        // resets the session data.
                        if ( !string.IsNullOrEmpty(offlineLogin.QueryResult?.SessionData.PasswordSafe?.PasswordStorage?.EncryptionInformation)
                             && _sessionData.Password.TransportHash != null
                          )
                        {
                            await _passwordService.UpdateLocalCategoriesAndPasswordListsAsync(offlineLogin.QueryResult.SessionData.PasswordSafe.PasswordStorage.EncryptionInformation);
                            _passwordService.CleanupLocalCategories();
                        }
                    }
                    else
                    {
                        // A null session counts as a failure, but the finally block still wipes
                        // the password.
                        closeActivityOnError.Invoke();
                        return;
                    }
                }
                catch (BadPasswordException)
                {
                    await _dialogService.ShowAlertViewAsync(_localize.GetText("@Error.Login.BadPassword.Message", "You seem to have a bad password according to the server."));
                    closeActivityOnError.Invoke();
                    return;
                }
                catch (InvalidCredentialException ex)
                {
                    // Only the message is logged. The alert tells the user the stored credentials
                    // will be deleted, and then the activity closes.
                    _log.Warn(ex.Message);
                    await _dialogService.ShowAlertViewAsync(_localize.GetText("@Error.LocalStorage.InvalidLocalCredentials", "Your login credentials changed. This login credentials will be deleted."));
                    closeActivityOnError.Invoke();
                    return;
                }
                finally
                {
                    // Runs on success and on failure alike, so the plaintext and encrypted copies
                    // in session data are cleared after every attempt that enters the try block,
                    // before Reset runs.
                    if (_sessionData.Password != null)
                    {
                        _sessionData.Password.Encrypted = null;
                        _sessionData.Password.PlainText = null;
                    }
                    _sessionData.Reset();
                }
            }

            onSuccess?.Invoke();
        }
    }
}
