/*
 * View model exposing one close command. Its constructor passes the IDialogService2 and
 * localization service straight to BaseViewModel, and the class declares a navigation service
 * field.
 */
using MitaVik.Mobile.Core.Dialog;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Navigation;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class DeepLinkContentNotFoundViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;

        public DeepLinkContentNotFoundViewModel(IDialogService2 dialogService, ILocalize localize) : base(dialogService, localize)
        {
        }

        public virtual ICommand CloseCommand { get; }
    }
}
