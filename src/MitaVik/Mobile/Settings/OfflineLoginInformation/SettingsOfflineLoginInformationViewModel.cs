/*
 * An empty settings view model for the offline login information screen; it adds nothing to
 * SettingsViewModelBase and only passes the four services through to the base constructor.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;
using MitaVik.Mobile.Settings;

namespace MitaVik.Mobile.Settings.OfflineLoginInformation
{
    public class SettingsOfflineLoginInformationViewModel : SettingsViewModelBase
    {
        public SettingsOfflineLoginInformationViewModel(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
        }
    }
}
