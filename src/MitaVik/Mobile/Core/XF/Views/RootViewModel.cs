/*
 * View model with a logout command, plus a logout service field and a temporary storage field.
 */
using MitaVik.Mobile.Core.Session;
using System.Windows.Input;
using MitaVik.Mobile.Core.Storage;

namespace MitaVik.Mobile.Core.XF.Views
{
    public class RootViewModel : BaseViewModel
    {
        private readonly ILogoutService _logoutService;
        private readonly ITemporaryStorage _temporaryStorage;

        public ICommand LogoutCommand { get;  }
    }
}
