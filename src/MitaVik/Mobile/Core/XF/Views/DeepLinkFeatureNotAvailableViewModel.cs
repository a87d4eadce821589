/*
 * Same shape as the content-not-found view model, with a close command, a navigation service
 * field, and the dialog and localization services handed to BaseViewModel, plus a parameterless
 * OnAppearing method.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Navigation;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DeepLinkFeatureNotAvailableViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;

        public DeepLinkFeatureNotAvailableViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize)
        {
        }

        public virtual ICommand CloseCommand { get; }

        public void OnAppearing()
        {
        }
    }
}
