/*
 * A contract for producing account-info label/value pairs and the list of navigation entries for a
 * named settings page.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.Settings.Services
{
    public interface ISettingsPageBuilder
    {
        IDictionary<string, string> CollectAccountInfo();
        IEnumerable<SettingsListItemNavigationViewModel> GetSettingList(UserSettings settings, string page);
    }
}
