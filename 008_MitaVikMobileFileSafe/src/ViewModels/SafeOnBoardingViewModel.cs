using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Data;
using MitaVik.Mobile.Core.Security.AuthenticationServices;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Dialogs;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Commands;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    /// <summary>
    /// Model for the first setup step, where the safe is named.
    /// </summary>
    public class SafeOnBoardingViewModel : BaseViewModel
    {
        public SafeOnBoardingPageParameters SafeOnBoardingParameters { set => Device.BeginInvokeOnMainThread(() => { }); }

        public string SafeName { set => Device.BeginInvokeOnMainThread(() => { }); }

		#region OnSafeShare

		/// <summary>
		/// Private and empty, so sharing does nothing from this model.
		/// </summary>
		private void OnSafeShare()
        {
			// NOP
        }
		#endregion
    }
}
