/*
 * Abstract base that adds nothing to RootViewModel; its protected constructor only forwards the
 * dialog, localization, logout and temporary storage services to RootViewModel.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.Settings
{
    public abstract class SettingsViewModelBase : RootViewModel
    {
        protected SettingsViewModelBase(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
        }
    }
}
