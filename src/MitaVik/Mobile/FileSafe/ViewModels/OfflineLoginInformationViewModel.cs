/*
 * Passes its services to RootViewModel and adds no behaviour of its own, so everything it does
 * comes from that base class.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class OfflineLoginInformationViewModel : RootViewModel
    {
        public OfflineLoginInformationViewModel(IDialogService2 dialogService, ILocalize localize, ILogoutService logoutService, ITemporaryStorage temporaryStorage) : base(dialogService, localize, logoutService, temporaryStorage)
        {
            
        }
    }
}
