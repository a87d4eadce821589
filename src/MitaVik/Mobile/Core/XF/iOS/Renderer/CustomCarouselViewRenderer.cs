/*
 * Sizes a CustomCarouselView from its item template's aspect ratio whenever its Renderer property
 * changes. The template must create a ViewCell.
 */
using System.ComponentModel;
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomCarouselViewRenderer : CarouselViewRenderer
    {
        private double _width;

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs changedProperty)
        {
            base.OnElementPropertyChanged(sender, changedProperty);

            if (changedProperty.PropertyName != "Renderer")
            {
                return;
            }

            if (!(Element is CustomCarouselView element))
            {
                return;
            }

            if (element.ItemTemplate != null)
            {
                var templateView = ((ViewCell)element.ItemTemplate.CreateContent()).View;
                var ratio = templateView.HeightRequest / templateView.WidthRequest;
                // Stores the carousel's current width before the height is computed from it.
                _width = element.Width;
                // Example: a template requesting 200 high and 400 wide gives a ratio of 0.5, so a
                // carousel 360 wide requests a height of 180.
                element.HeightRequest = ratio * _width;
            }
        }
    }
}
