using MitaVik.Mobile.Core.XF.Navigation;
using System.Windows.Input;

namespace MitaVik.Mobile.Core.XF.Views
{
    /// <summary>
    /// Shown when a deep link points to content that cannot be found; offers only closing.
    /// </summary>
    public class DeepLinkContentNotFoundViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;

        public virtual ICommand CloseCommand { get; }
    }
}
