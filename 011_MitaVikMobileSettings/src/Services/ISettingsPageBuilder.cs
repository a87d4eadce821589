using System.Collections.Generic;
using MitaVik.Mobile.Core.Session.Model;
using MitaVik.Mobile.Settings.UserSettings;

namespace MitaVik.Mobile.Settings.Services
{
    /// <summary>
    /// Supplies settings page entries and the account summary shown in settings.
    /// </summary>
    public interface ISettingsPageBuilder
    {
        IDictionary<string, string> CollectAccountInfo();
        /// <summary>
        /// The page name selects which entry set is returned.
        /// </summary>
        IEnumerable<SettingsListItemNavigationViewModel> GetSettingList(UserSettings.UserSettings settings, string page);
    }
}
