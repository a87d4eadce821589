/*
 * Static helpers that lay out a content frame according to the device. The public entry point
 * receives the display, the device idiom and the runtime platform. Private helpers are declared
 * for tablet and phone, and each has a RelativeLayout variant and an AbsoluteLayout variant.
 */
using MitaVik.Mobile.Core.ErrorHandling;
using MitaVik.Mobile.Core.UI;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using OperatingSystem = System.OperatingSystem;

namespace MitaVik.Mobile.Core.XF.Extensions
{
	public static class PageLayoutExtensions
	{
		/// <summary>
		/// Fractions named for the relative width and height of a tablet frame.
		/// </summary>
		private const double TabletFrameWidthRelative = 0.8;
		private const double TabletFrameHeightRelative = 0.9;

		public static void LayoutFrameDeviceDependent(Layout contentFrameLayout, Frame contentFrame,
			Layout contentLayout, IApplicationStylingService applicationStylingService, IDisplay display,
			DeviceIdiom deviceIdiom, RuntimePlatform platform)
		{
		}

		private static void SetupContentFrameForTablet(Layout contentFrameLayout, Frame contentFrame,
			Layout contentLayout, IApplicationStylingService applicationStylingService, RuntimePlatform platform)
		{
		}

		private static void SetupRelativeContentFrameForTablet(RelativeLayout contentFrameLayout, Frame contentFrame)
		{
		}

		private static void SetupAbsoluteContentFrameForTablet(AbsoluteLayout contentFrameLayout, Frame contentFrame)
		{
		}

		private static void SetupContentFrameForPhone(Layout contentFrameLayout, Frame contentFrame,
			IApplicationStylingService applicationStylingService)
		{
		}

		private static void SetupRelativeContentFrameForPhone(RelativeLayout contentFrameLayout, Frame contentFrame)
		{
		}

		/// <summary>
		/// Unlike its siblings, this helper takes the frame as a View rather than a Frame.
		/// </summary>
		private static void SetupAbsoluteContentFrameForPhone(AbsoluteLayout contentFrameLayout, View contentFrame)
		{
		}
	}
}
