/*
 * View model holding a write-only SafeOnBoardingParameters property, whose setter only queues an
 * empty main-thread action, and a virtual SetContent that does nothing here and can be overridden.
 */
using MitaVik.Mobile.Core;
using MitaVik.Mobile.Core.Data;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Dialogs;
using MitaVik.Mobile.Core.XF.Views;
using MitaVik.Mobile.FileSafe.Commands;
using MitaVik.Mobile.FileSafe.Controls;
using MitaVik.Mobile.FileSafe.Images;
using MitaVik.Mobile.FileSafe.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
	public class SafeOnBoardingConfirmationViewModel : BaseViewModel
	{
		public SafeOnBoardingPageParameters SafeOnBoardingParameters
		{
			set => Device.BeginInvokeOnMainThread(() => { });
		}

		#region SetContent

		public virtual void SetContent(SafeOnBoardingPageParameters parameters)
		{
			// NOP
		}

		#endregion
	}
}
