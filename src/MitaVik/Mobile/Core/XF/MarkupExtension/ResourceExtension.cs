/*
 * Turns an animation name given in XAML into a prefixed resource key. ContentProperty lets the
 * name be written as the extension's content instead of naming Animation.
 */
using MitaVik.Mobile.Core.XF.Assets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.MarkupExtension
{
    [ContentProperty("Animation")]
    public class ResourceExtension : IMarkupExtension<string>
    {
        private readonly IAssetService _assetService;

        private string _resourceKey;
        public string Animation
        {
            set
            {
                // For example, Animation set to Spinner stores AnimationMarkupSpinner.
                _resourceKey = "AnimationMarkup" + value;
            }
        }

        public ResourceExtension()
        {
        }

        public ResourceExtension(IAssetService assetService)
        {
        }
    }
}
