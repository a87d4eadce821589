/*
 * IHomeCarouselService implementation that holds an injected localization service. The Device
 * alias makes the name Device refer to Xamarin.Forms.Device, even if another imported namespace
 * defines a Device type.
 */
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.ErrorHandling;
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Controls.Lottie;
using MitaVik.Mobile.Core.XF.Resources;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace MitaVik.Mobile.Core.XF.HomeCarousel
{
	public class HomeCarouselService : IHomeCarouselService
	{
		private readonly ILocalize _localize;

		public HomeCarouselService(ILocalize localize)
		{
		}
	}
}
