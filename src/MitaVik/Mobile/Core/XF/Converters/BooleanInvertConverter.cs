/*
 * Xamarin.Forms binding value converter built through its single parameterless constructor.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class BooleanInvertConverter : IValueConverter
	{
		public BooleanInvertConverter()
		{
		}
	}
}
