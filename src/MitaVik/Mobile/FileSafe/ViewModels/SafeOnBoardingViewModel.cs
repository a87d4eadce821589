/*
 * Part of the onboarding view model whose setters store their values only inside an action queued
 * on the main thread, so a read right after assignment can still return the old value. SafeName
 * goes through Set, which raises its change notification.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public partial class SafeOnboardingViewModel : BaseViewModel
    {
        public SafeOnboardingPageParameters SafeOnboardingParameters { get => _safeOnboardingParameters; set => Device.BeginInvokeOnMainThread(() => { _safeOnboardingParameters = value; }); }

        public string SafeName { get => _safeName; set => Device.BeginInvokeOnMainThread(() => { Set(() => SafeName, ref _safeName, value); }); }

		#region OnSafeShare

		private void OnSafeShare()
        {
			// NOP
        }
		#endregion
    }
}
