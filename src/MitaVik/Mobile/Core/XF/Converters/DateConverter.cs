/*
 * Xamarin.Forms binding value converter that holds a readonly localization service and is built
 * through a parameterless constructor.
 */
using MitaVik.Mobile.Core.Localization;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class DateConverter : IValueConverter
	{
		private readonly ILocalize _localize;

		public DateConverter()
		{
		}
	}
}
