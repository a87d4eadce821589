/*
 * Builds the root page for one tab from a tab key. On tablets it picks a master-detail page; on
 * phones it wraps a single page in a NavigationPage with a localized title, automation id and
 * icon. GetTab reads the device idiom once and hands it to one of three factory methods. Each
 * factory resolves its page type through the navigation service. The page types are virtual
 * properties, so a subclass can swap them without rewriting the factories.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Core.XF.Views;
using System;
using TinyIoC;
using Xamarin.Forms;

namespace MitaVik.Mobile.AppContainer.Services
{
    /// <summary>
    /// Contract the container page uses to build each configured tab from its key.
    /// </summary>
    public interface ITabPageBuilder {
        Page GetTab(string tabToGenerate);
    }

    public class TabPageBuilder : ITabPageBuilder
    {
        private readonly IDevice _device;
        private readonly ILocalize _localize;
        private readonly ISessionData _session;
        private readonly INavigationService2 _navigation;

        public TabPageBuilder(IDevice device, ILocalize localize, INavigationService2 navigation, ISessionData session)
        {
            _device = device;
            _localize = localize;
            _navigation = navigation;
            _session = session;
        }

        /// <summary>
        /// Only the keys passwordstab, filestab and settingstab produce a page; any other key
        /// leaves newTab null, and null is returned. For example, on a tablet with an online
        /// session, filestab returns the resolved files master-detail page as is.
        /// </summary>
        public virtual Page GetTab(string tabToGenerate)
        {
            bool decideBetweenPhoneAndTabletLayout = _device.Idiom == DeviceIdiom.Tablet;
            Page newTab = null;

            switch (tabToGenerate)
            {
                case "passwordstab":
                    newTab = MakePasswordsTabPage(decideBetweenPhoneAndTabletLayout);
                    break;
                case "filestab":
                    newTab = MakeFilesTabPage(decideBetweenPhoneAndTabletLayout);
                    break;
                case "settingstab":
                    newTab = MakeSettingsTabPage(decideBetweenPhoneAndTabletLayout);
                    break;
            }

            return newTab;
        }

        /// <summary>
        /// Each page type is a virtual property, so a subclass can return a different type and
        /// still reuse the factory logic below.
        /// </summary>
        protected virtual Type FilesMasterDetailPage => typeof(FileSafe.Views.FilesMasterDetailPage);

        protected virtual Type OfflineLoginInformationPage => typeof(FileSafe.Views.OfflineLoginInformationPage);

        protected virtual Type PasswordSafePage => typeof(PasswordSafe.Views.PasswordSafePage);

        protected virtual Type PasswordSafeMasterDetailPage => typeof(PasswordSafe.Views.PasswordSafeMasterDetailPage);

        protected virtual Type SafePage => typeof(FileSafe.Views.SafePage);

        protected virtual Type SettingsMasterDetailPage => typeof(Settings.Views.SettingsMasterDetailPage);

        protected virtual Type SettingsPage => typeof(Settings.Views.SettingsPage);

        /// <summary>
        /// On a tablet the master-detail page is returned as resolved, with no wrapper and no tab
        /// title, icon or automation id set here. On a phone the single page is wrapped, so it gets
        /// its own navigation stack plus those tab properties.
        /// </summary>
        protected virtual Page MakePasswordsTabPage(bool useTabletLayout)
        {
            if (useTabletLayout)
            {
                return _navigation.ResolvePage(PasswordSafeMasterDetailPage);
            }

            return new NavigationPage(_navigation.ResolvePage(PasswordSafePage))
            {
                Title = _localize.Translate("TAB_PASSWORDS"),
                AutomationId = "TabPasswordsId",
                Icon = "toolbar_icon_passwordsafe"
            };
        }

        protected virtual Page MakeFilesTabPage(bool useTabletLayout)
        {
            // The offline check comes before the layout check, so an offline session gets the
            // wrapped offline login information page on phones and tablets alike.
            if (!_session.Instance.Offline) {
                if (useTabletLayout) {
                    return _navigation.ResolvePage(FilesMasterDetailPage);
                }

                return new NavigationPage(_navigation.ResolvePage(SafePage))
                {
                    Title = _localize.Translate("TAB_FILES"),
                    AutomationId = "TapFilesId",
                    Icon = "toolbar_icon_filesafe"
                };
            }
            return new NavigationPage(_navigation.ResolvePage(OfflineLoginInformationPage))
            {
                Title = _localize.Translate("TAB_FILES"),
                AutomationId = "TapFilesId",
                Icon = "toolbar_icon_filesafe"
            };
        }

        /// <summary>
        /// Same phone and tablet split as the passwords tab, applied to the settings pages.
        /// </summary>
        protected virtual Page MakeSettingsTabPage(bool useTabletLayout)
        {
            if (useTabletLayout)
            {
                return _navigation.ResolvePage(SettingsMasterDetailPage);
            }

            return new NavigationPage(_navigation.ResolvePage(SettingsPage))
            {
                Title = _localize.Translate("TAB_SETTINGS"),
                AutomationId = "TapSettingsId",
                Icon = "toolbar_icon_settings"
            };
        }
    }
}
