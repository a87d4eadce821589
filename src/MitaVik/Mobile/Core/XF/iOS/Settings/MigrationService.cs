/*
 * Supplies iOS keychain and NSUserDefaults steps for the shared settings migration service. Each
 * step is a nested struct whose ISettingsMigrationTask.Migrate deletes generic-password keychain
 * entries found by fixed service and label values. One step acts only when a login account name is
 * stored in the settings renderer, and it runs its keychain work through Task.Run. The other step
 * is skipped once its completion flag is true in NSUserDefaults, and otherwise also sets the
 * biometric login flag to false. A private helper removes a single entry by service and account,
 * logging any exception instead of throwing.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.InversionOfControl;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.XF.Settings;
using Foundation;
using Security;

namespace MitaVik.Mobile.Core.XF.iOS.Settings
{
    public class MigrationService : SharedSettingsMigrationService
    {
        private static class MigrationKeys
        {
            /// <summary>
            /// NSUserDefaults key for the once-only flag that the settings-renderer step reads and
            /// sets.
            /// </summary>
            public static string Version341key = "Version_341_Migrated";
        }

        private void RemoveSecKeyChain(SecRecord record, string serviceId, string acountId)
        {
            try
            {
                var service = new SecRecord(SecKind.GenericPassword)
                {
                    Service = serviceId,
                    Label = serviceId,
                    Account = acountId,
                };
                // Any exception thrown by the lookup or the removal is logged with the class and
                // method name and swallowed.
                var match = SecKeyChain.QueryAsRecord(service, out SecStatusCode resultCode);
                SecKeyChain.Remove(match);
            }
            catch (System.Exception e)
            {
                Logger.Log(LogSeverity.Error, $"{nameof(MigrationService)}.{nameof(RemoveSecKeyChain)}", e);
            }
        }

        #region MigrateTask5
        [Preserve(Conditional = true)]
        struct Task5_FingerprintAreaChanged_MigrationTask : ISettingsMigrationTask
        {
            async Task ISettingsMigrationTask.Migrate()
            {
                // The settings renderer is resolved on the calling thread; only the keychain calls
                // run inside Task.Run.
                var settings = SimpleIOC.Instance.ResolveType<ISettingsRenderer>();
                await Task.Run(() =>
                {
                    var serviceObject = new SecRecord(SecKind.GenericPassword)
                    {
                        Service = "photoID",
                        Label = "photoID"
                    };

                    var authObject = new SecRecord(SecKind.GenericPassword)
                    {
                        Service = "authenticationTokens",
                        Label = "authenticationTokens"
                    };

                    var accountName = settings.GetSetting<string>(_loginAccountNameKey);
                    if (accountName != null)
                    {
                        // Query results are discarded; Remove receives the query record itself, so
                        // it deletes entries matching that service and label.
                        SecKeyChain.QueryAsRecord(serviceObject, out _);
                        SecKeyChain.Remove(serviceObject);

                        SecKeyChain.QueryAsRecord(authObject, out _);
                        SecKeyChain.Remove(authObject);
                    }
                });
            }
        }

        #endregion

        #region MigrateTask6

        [Preserve(Conditional = true)]
        struct Task6_SettingsRendererChanged_MigrationTask : ISettingsMigrationTask
        {
            async Task ISettingsMigrationTask.Migrate()
            {
                var versionKey = MigrationKeys.Version341key;
                var userDefaults = NSUserDefaults.StandardUserDefaults;

                // check if migration has already been performed
                var hasMigratedGuid = userDefaults.BoolForKey(versionKey);

                // BoolForKey yields false for a missing key, so on the first run the entries are
                // removed and the flag is set to true; later runs skip straight to the log line.
                if (!hasMigratedGuid)
                {
                    var service = new SecRecord(SecKind.GenericPassword)
                    {
                        Service = "service",
                        Label = "service"
                    };
                    var account = new SecRecord(SecKind.GenericPassword)
                    {
                        Service = "account",
                        Label = "account"
                    };
                    SecKeyChain.QueryAsRecord(service, out _);
                    SecKeyChain.QueryAsRecord(account, out _);

                    SecKeyChain.Remove(service);
                    SecKeyChain.Remove(account);


                    userDefaults.SetBool(false, _biomethricLoginKey);
                    userDefaults.SetBool(true, MigrationKeys.Version341key);
                    // Synchronize asks NSUserDefaults to persist both values now.
                    NSUserDefaults.StandardUserDefaults.Synchronize();
                }

                // This is logged on both paths, whether or not the migration work ran.
                Logger.Log(LogSeverity.Debug, $"App.{nameof(Task6_SettingsRendererChanged_MigrationTask)}", "Migration task executed");
            }
        }

        #endregion
    }
}
