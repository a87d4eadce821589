/*
 * Builds the content of the settings screens from session state, customer feature flags and device
 * traits. CollectAccountInfo turns the current session's user, account, file-safe storage and
 * password-safe figures into translated label/value pairs, and TranslateExpiryDate phrases the
 * account expiry relative to today. GetSettingList chooses the navigation entries for one settings
 * page by comparing the page name with NavigationServiceHelper targets, and adds conditional
 * entries only when the session, configuration or device allows them. All visible text comes from
 * ILocalize keys, and the session is read again on each call, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using MitaVik.Helpers.String;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.Converters;
using MitaVik.Mobile.Core.DeviceAuth;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings.Services
{
    public class SecureSafeSettingsPageBuilder : ISettingsPageBuilder
    {
        /// <summary>
        /// Supplies the Features flags that decide whether the recovery code, change password and
        /// autofill entries appear.
        /// </summary>
        private readonly ICustomerSpecificConfigurations _customerSpecificConfigurations;
        /// <summary>
        /// Used in the autofill availability check and read for Idiom to decide whether the compact
        /// layout entry appears.
        /// </summary>
        private readonly IDevice _device;
        private readonly IDeviceAuthService _deviceAuthService;
        /// <summary>
        /// Read through Instance on every call, so results reflect the session at the time of the
        /// call, not at construction.
        /// </summary>
        private readonly ISessionData _session;
        private readonly ILocalize _localize;

        /// <summary>
        /// Only stores the dependencies; no session, device or configuration data is read until a
        /// method runs.
        /// </summary>
        public SecureSafeSettingsPageBuilder(
            ICustomerSpecificConfigurations customerSpecificConfigurations,
            IDevice device,
            IDeviceAuthService deviceAuthService,
            ILocalize localize,
            ISessionData session)
        {
            _customerSpecificConfigurations = customerSpecificConfigurations;
            _device = device;
            _deviceAuthService = deviceAuthService;
            _localize = localize;
            _session = session;
        }

        /// <summary>
        /// Keys are translated titles and values are display strings, all rebuilt from the session
        /// on each call.
        /// </summary>
        public IDictionary<string, string> CollectAccountInfo()
        {
            // An offline session gets an empty dictionary, so no safe, user or account data is
            // read in that case.
            if (_session.Instance.Offline)
            {
                return new Dictionary<string, string>();
            }

            var fileSafeInfo = _session.Instance.GetSafe(FileSafeInfo.SafeTypes.Files);
            // The double cast makes the division floating point; for example, 250 used of a 1000
            // quota gives 0.25 × 100 = 25, shown as "25". N0 rounds to no decimals and uses the
            // current culture's separators, so 33.33 becomes "33".
            var storageUsedPercent = ((fileSafeInfo.StorageUsed / (double)fileSafeInfo.StorageQuota) * 100).ToString("N0");
            // The collection initializer calls Add, so the translated titles must all differ or
            // Add throws on a duplicate key. The storage row fills the translated value pattern
            // with the rounded percentage as {0} and the quota text from ByteToStringConverter as
            // {1}.
            return new Dictionary<string, string>
            {
                {
                    _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_USERNAME_TITLE"),
                    _session.Instance.CurrentUser.Username
                },
                {
                    _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_ACCOUNT_NAME_TITLE"),
                    _session.Instance.Account.Name
                },
                {
                    _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_TITLE"),
                    TranslateExpiryDate(_session.Instance.Account.ExpiryDate)
                },
                {
                    _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_STORAGE_TITLE"),
                    string.Format(
                        _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_STORAGE_VALUE"),
                        storageUsedPercent,
                        new ByteToStringConverter().Convert(
                            fileSafeInfo.StorageQuota,
                            null,
                            null,
                            CultureInfo.CurrentCulture))
                },
                {
                    _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_PASSWORDS_TITLE"),
                    _session.Instance.PasswordSafe.NumberOfPasswords.ToString()
                }
            };
        }

        /// <summary>
        /// Entries are returned in the order they are added. A page name that matches none of the
        /// known targets yields an empty list, and the settings argument is not read here.
        /// </summary>
        public IEnumerable<SettingsListItemNavigationViewModel> GetSettingList(UserSettings settings,
            string page)
        {
            var items = new List<SettingsListItemNavigationViewModel>();
            // The root page lists four top-level sections, each flagged IsTopNavigation and
            // pointing at the matching section page name handled further down.
            if (page == NavigationServiceHelper.SettingsRoot)
            {
                items.Add(new SettingsListItemNavigationViewModel
                {
                    IsTopNavigation = true,
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_ACCOUNT"),
                    NavigationTarget = NavigationServiceHelper.SettingsAccount
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    IsTopNavigation = true,
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY"),
                    NavigationTarget = NavigationServiceHelper.SettingsSecurity
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    IsTopNavigation = true,
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_LAYOUT"),
                    NavigationTarget = NavigationServiceHelper.SettingsLayout
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    IsTopNavigation = true,
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_HELP"),
                    NavigationTarget = NavigationServiceHelper.SettingsHelp
                });
            }
            else if (page == NavigationServiceHelper.SettingsAccount)
            {
                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_ACCOUNT_LOGOUT"),
                    NavigationTarget = NavigationServiceHelper.SettingsAccountLogout
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_ACCOUNT_INFO"),
                    NavigationTarget = NavigationServiceHelper.SettingsAccountInfo
                });

                // The mail-in entry appears only when the session holds mail-in data.
                if (_session.Instance.MailIn != null)
                {
                    items.Add(new SettingsListItemNavigationViewModel
                    {
                        HasNavigation = true,
                        Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_ACCOUNT_MAILIN"),
                        NavigationTarget = NavigationServiceHelper.SettingsAccountMailIn
                    });
                }

                // Shown when the feature is on and the account has a non-empty recovery code, or
                // whenever the session is offline. For example, with the feature on but no code it
                // stays hidden online yet appears offline. When the feature flag is on,
                // Account.RecoveryCode is read before Offline is checked.
                if ((_customerSpecificConfigurations.Features.RecoveryCode && !_session.Instance.Account.RecoveryCode.IsNullOrEmpty()) ||
                    _session.Instance.Offline)
                {
                    items.Add(new SettingsListItemNavigationViewModel
                    {
                        HasNavigation = true,
                        Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_ACCOUNT_RECOVERYCODE"),
                        NavigationTarget = NavigationServiceHelper.SettingsAccountRecoveryCode
                    });
                }
            }
            else if (page == NavigationServiceHelper.SettingsSecurity)
            {
                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY_LOGIN"),
                    NavigationTarget = NavigationServiceHelper.SettingsSecurityLogin
                });

                // The change password entry depends only on the customer configuration flag.
                if (_customerSpecificConfigurations.Features.AllowChangePassword)
                {
                    items.Add(new SettingsListItemNavigationViewModel
                    {
                        HasNavigation = true,
                        Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY_CHANGEPASSWORD"),
                        NavigationTarget = NavigationServiceHelper.SettingsSecurityChangePassword
                    });
                }

                // Autofill availability is decided by the configuration's check, which receives
                // the device and the device-auth service.
                if (_customerSpecificConfigurations.Features.IsPasswordAutofillAvailable(_device, _deviceAuthService))
                {
                    items.Add(new SettingsListItemNavigationViewModel
                    {
                        HasNavigation = true,
                        Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY_AUTOFILL"),
                        NavigationTarget = NavigationServiceHelper.SettingsSecurityPasswordAutoFill
                    });
                }

                // Show passwords and background follow unconditionally, after any optional entries
                // above.
                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY_SHOWPASSWORDS"),
                    NavigationTarget = NavigationServiceHelper.SettingsSecurityShowPasswords
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_SECURITY_BACKGROUND"),
                    NavigationTarget = NavigationServiceHelper.SettingsSecurityBackground
                });
            }
            else if (page == NavigationServiceHelper.SettingsLayout)
            {
                // Compact layout is offered only on phone idioms; other idioms see just the
                // language entry.
                if (_device.Idiom == DeviceIdiom.Phone)
                {
                    items.Add(new SettingsListItemNavigationViewModel
                    {
                        HasNavigation = true,
                        Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_LAYOUT_COMPACTLAYOUT"),
                        NavigationTarget = NavigationServiceHelper.SettingsLayoutCompactLayout
                    });
                }

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_LAYOUT_LANGUAGE"),
                    NavigationTarget = NavigationServiceHelper.SettingsLayoutLanguage
                });
            }
            else if (page == NavigationServiceHelper.SettingsHelp)
            {
                // The help page always lists the same four entries, with no conditions.
                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_HELP_FAQ"),
                    NavigationTarget = NavigationServiceHelper.SettingsHelpFaq
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_HELP_ABOUT"),
                    NavigationTarget = NavigationServiceHelper.SettingsHelpAbout
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_HELP_GDPR"),
                    NavigationTarget = NavigationServiceHelper.SettingsHelpGDPR
                });

                items.Add(new SettingsListItemNavigationViewModel
                {
                    HasNavigation = true,
                    Title = _localize.Translate("LABEL_SETTINGS_NAVIGATION_HELP_TOS"),
                    NavigationTarget = NavigationServiceHelper.SettingsHelpToS
                });
            }

            return items;
        }

        /// <summary>
        /// Truncates the span to whole days to pick a phrase: 0 days means today, 1 means tomorrow,
        /// more than 18250 means unlimited, and anything else is shown as a date plus a day count.
        /// </summary>
        private string TranslateExpiryDate(DateTime expiryDate)
        {
            // Today is local midnight, so the span includes expiryDate's time of day. For example,
            // an expiry tomorrow at 15:00 gives 1 day 15 hours, so Days is 1.
            var currentDate = DateTime.Today.Date;
            var timespan = expiryDate - currentDate;
            // Days truncates toward zero, so an expiry later today gives 0, and so does one less
            // than 24 hours before today's midnight.
            if (timespan.Days == 0)
            {
                return _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_TODAY_VALUE");
            }

            if (timespan.Days == 1)
            {
                return _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_TOMORROW_VALUE");
            }

            // NOTE: 50 years
            if (timespan.Days > 18250)
            {
                // Any expiry more than 18250 days away is shown as unlimited instead of as a date.
                return _localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_UNLIMITED_VALUE");
            }

            // {0} is the expiry date in the translated long-date pattern under the UI culture, and
            // {1} is the whole-day count. A past expiry more than a day ago reaches this line with
            // a negative count.
            return string.Format(_localize.Translate("LABEL_SETTINGS_ACCOUNT_INFO_EXPIRY_VALUE"),
                expiryDate.ToString(_localize.Translate("FORMAT_DATE_LONG"), CultureInfo.CurrentUICulture),
                timespan.Days);
        }
    }
}
