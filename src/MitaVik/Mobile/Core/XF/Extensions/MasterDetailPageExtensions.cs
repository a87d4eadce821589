/*
 * Extension methods on Xamarin.Forms Page for master-detail layouts. Each method receives the
 * styling service and the device as arguments, and a fixed padding constant of 28 is kept
 * alongside them.
 */
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Extensions
{
	public static class MasterDetailPageExtensions
	{
		private const int FixedPadding = 28;

		//https://forums.xamarin.com/discussion/comment/145507/#Comment_145507
		public static void SetPaddingForMasterOrDetailPage(this Page masterOrDetailPage,
			IApplicationStylingService applicationStylingService, IDevice device)
		{
		}

		/// <summary>
		/// The separator and the main stack layout default to null, so callers may pass only the
		/// header block and the services.
		/// </summary>
		public static void MasterDetailLayoutInitialisations(this Page masterOrDetailPage,
			MasterPageHeaderBlock headerBlock, IApplicationStylingService applicationStylingService, IDevice device,
			BoxView masterDetailSeparator = null, StackLayout mainStackLayout = null)
		{
		}
	}
}
