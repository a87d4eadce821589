/*
 * Adds no members of its own: the constructor only forwards the dialog, localization, logout and
 * temporary-storage services to the RootViewModel base, so all behavior comes from there.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordSafeMasterDetailViewModel : RootViewModel
    {
        public PasswordSafeMasterDetailViewModel(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
        }
    }
}
