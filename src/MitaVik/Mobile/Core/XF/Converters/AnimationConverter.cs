/*
 * Xamarin.Forms binding value converter with a parameterless constructor and a second constructor
 * that takes an IAssetService.
 */
using MitaVik.Mobile.Core.XF.Assets;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Converters
{
	public class AnimationConverter : IValueConverter
	{
		private readonly IAssetService _assetService;

		public AnimationConverter()
		{
		}

		public AnimationConverter(IAssetService assetService)
		{
		}
	}
}
