/*
 * Settings screen with no members of its own. Its constructor only passes the dialog,
 * localization, logout and temporary storage services to SettingsViewModelBase, which supplies all
 * its behavior.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.Settings
{
    public class SettingsLogoutViewModel : SettingsViewModelBase
    {
        public SettingsLogoutViewModel(
              IDialogService2 dialogService,
              ILocalize localize,
              ILogoutService logoutService,
              ITemporaryStorage temporaryStorage)
              : base(dialogService, localize, logoutService,
                     temporaryStorage)
        {
        }
    }
}
