/*
 * Stateless Xamarin.Forms binding value converter with only a parameterless constructor.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class CasingToUpperConverter : IValueConverter
	{
		public CasingToUpperConverter()
		{
		}
	}
}
