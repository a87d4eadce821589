/*
 * Concrete edit view model that adds only the NavigationSourceIsRegistration flag to the editing
 * behaviour inherited from PasswordEditBaseViewModel.
 */
using MitaVik.Mobile.Core.Collections;
using MitaVik.Mobile.Core.PasswordSafe;
using MitaVik.Mobile.Core.Services;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Services;
using MitaVik.Mobile.PasswordSafe.Services;
using Xamarin.Forms;
using NodaTime;
using MitaVik.Mobile.Core.Menus;

namespace MitaVik.Mobile.PasswordSafe.ViewModels
{
    public class PasswordEditViewModel : PasswordEditBaseViewModel
    {
        public bool NavigationSourceIsRegistration { get; set; }
    }
}
