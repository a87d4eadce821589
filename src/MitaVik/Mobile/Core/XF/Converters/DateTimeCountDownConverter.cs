/*
 * Xamarin.Forms binding value converter that holds a readonly ILocalize reference and imports the
 * XF extensions namespace. It has one parameterless constructor.
 */
using MitaVik.Mobile.Core.Localization;
using MitaVik.Mobile.Core.XF.Extensions;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class DateTimeCountDownConverter : IValueConverter
	{
		private readonly ILocalize _localize;

		public DateTimeCountDownConverter()
		{
		}
	}
}
