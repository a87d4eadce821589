/*
 * Xamarin.Forms value converter that holds an IDevice and has three constructors. One takes no
 * arguments, one takes an IoCWrapper, and one takes the device directly.
 */
using MitaVik.Mobile.Core.IoC;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class ScaleSizeForPhoneConverter : IValueConverter
	{
		private readonly IDevice _device;

		public ScaleSizeForPhoneConverter()
		{
		}

		public ScaleSizeForPhoneConverter(IoCWrapper ioCWrapper)
		{
		}

		public ScaleSizeForPhoneConverter(IDevice device)
		{
		}
	}
}
