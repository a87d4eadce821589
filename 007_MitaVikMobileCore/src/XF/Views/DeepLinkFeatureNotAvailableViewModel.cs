using MitaVik.Mobile.Core.XF.Navigation;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Views
{
    /// <summary>
    /// Shown when a deep link targets a feature that is not available here.
    /// </summary>
    public class DeepLinkFeatureNotAvailableViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;

        public virtual ICommand CloseCommand { get; }

        public void OnAppearing()
        {
        }
    }
}
