/*
 * Two-factor onboarding view model with write-only properties for the parameters, mobile number,
 * country code, country list, selected country, default country index and a data-available flag.
 * Each setter only queues an empty action on the main thread through
 * Device.BeginInvokeOnMainThread.
 */
using System.Collections.Generic;
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Settings;
using MitaVik.Mobile.Core.Security.AuthenticationServices;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Dialogs;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeOnboardingTwoFactorViewModel : BaseViewModel
	{
		public SafeOnBoardingPageParameters SafeOnBoardingParameters { set => Device.BeginInvokeOnMainThread(() => { }); }

		public string MobileNumber { set => Device.BeginInvokeOnMainThread(() => { }); }

		/// <summary>
		/// The async lambda contains no await, so it runs to completion as soon as the main thread
		/// invokes it.
		/// </summary>
		public string MobileCountryCode { set => Device.BeginInvokeOnMainThread(async () => { }); }

		public IList<Country> Countries
		{
			set
			{
				Device.BeginInvokeOnMainThread(() =>
				{
				});
			}
		}
		public Country SelectedCountry
		{
			set
			{
				Device.BeginInvokeOnMainThread(() =>
				{
				});
			}
		}

		public int DefaultSelectedCountryIndex
		{
			set => Device.BeginInvokeOnMainThread(() => {});
		}

		public bool IsAllDataAvailable
		{
			set => Device.BeginInvokeOnMainThread(() =>
			{
			});
		}
	}
}
