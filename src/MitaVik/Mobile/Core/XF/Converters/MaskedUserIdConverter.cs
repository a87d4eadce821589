/*
 * Xamarin.Forms value converter whose static masking character and visible count are shared by
 * every instance, unlike MaskingEnabled.
 */
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class MaskedUserIdConverter : IValueConverter
	{
		public static char MaskingChar;
		public static int VisibleChars;
		public bool MaskingEnabled;
		private string _value;

		public MaskedUserIdConverter()
		{
		}
	}
}
