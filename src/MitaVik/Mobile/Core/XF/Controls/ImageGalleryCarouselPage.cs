/*
 * A CarouselPage subtype that accepts a navigation-bar refresh action through a write-only
 * property and keeps it in a private field.
 */
using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public class ImageGalleryCarouselPage : CarouselPage
    {
        public Action OnPageChangedRefreshNavigationBar
        {
            set => _onPageChangedRefreshNavigationBar = value;
        }
        private Action _onPageChangedRefreshNavigationBar;

        public ImageGalleryCarouselPage()
        {
        }
    }
}
