/*
 * Keeps the dialog and logout services in fields and forwards the dialog and localization services
 * to BaseViewModel; OnAppearing has an empty body, so calling it has no effect.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.Navigation;
using MitaVik.Mobile.Core.Session;
using MitaVik.Mobile.Core.XF.Views;

namespace MitaVik.Mobile.Settings
{
    public class SettingsMasterDetailViewModel : BaseViewModel
    {
        readonly IDialogService2 _dialogService;
        readonly ILogoutService _logoutService;

        public SettingsMasterDetailViewModel(
            IDialogService2 dialogService,
            ILogoutService logoutService,
            ILocalize localize) : base(dialogService, localize)
        {
            _dialogService = dialogService;
            _logoutService = logoutService;
        }

        public void OnAppearing()
        {
        }
    }
}
