/*
 * Renders an ImageGalleryCarouselPage. When the styling flag
 * "Renderers.ImageGalleryPageRenderer.DisplayCloseButton" is true and the page sits in a
 * navigation controller, attaching the page makes the navigation bar transparent with a white
 * tint. It also adds a toolbar item with the "close-dark" icon that pops the page from the modal
 * stack. Each time the view is about to appear and is loaded, the page is asked to refresh its
 * navigation bar.
 */
using CoreGraphics;
using MitaVik.Mobile.Core.UI;
using MitaVik.Mobile.Core.XF.Controls.Picture;
using UIKit;
using XamarinForms = Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using ObjCRuntime;
using System.Runtime.CompilerServices;
using static Xamarin.Forms.Device;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class ImageGalleryPageRenderer : CarouselPageRenderer
    {
        private readonly IApplicationStylingService _applicationStylingService;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageGalleryPageRenderer()
        {
        }      

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImageGalleryPageRenderer(IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // If the parameterless constructor was used, the styling service is null and the
            // default styling is kept.
            if (_applicationStylingService?.GetValue("Renderers.ImageGalleryPageRenderer.DisplayCloseButton", false) == true) // New nav bar
            {
                if (NavigationController != null && NavigationController.NavigationBar != null)
                {
                    // Hard cast: the element must be an ImageGalleryCarouselPage, or an
                    // InvalidCastException is thrown.
                    var carousell = (ImageGalleryCarouselPage)WeakElement.Target;
                    // A UINavigationBar found below the controller's bar gets the same transparent
                    // styling as the bar itself.
                    var navigation = NavigationController.NavigationBar.FindDescendantView<UINavigationBar>();

                    if (navigation is UINavigationBar)
                    {
                        // Empty images remove the bar's hairline shadow and its background image,
                        // which lets the clear background show.
                        navigation.ShadowImage = new UIImage();
                        navigation.TintColor = UIColor.White;
                        navigation.Translucent = true;
                        navigation.BarStyle = UIBarStyle.BlackTranslucent;
                        navigation.SetBackgroundImage(new UIImage(), UIBarMetrics.Default);
                    }

                    NavigationController.NavigationBar.ShadowImage = new UIImage();
                    NavigationController.NavigationBar.TintColor = UIColor.White;
                    NavigationController.NavigationBar.Translucent = true;
                    NavigationController.NavigationBar.BackgroundColor = UIColor.Clear;
                    NavigationController.NavigationBar.BarStyle = UIBarStyle.BlackTranslucent;
                    NavigationController.NavigationBar.SetBackgroundImage(new UIImage(), UIBarMetrics.Default);

                    XamarinForms.ToolbarItem refresh = new XamarinForms.ToolbarItem();
                    refresh.Icon = "close-dark";

                    // The page is read from WeakElement when the button is tapped, not captured
                    // now.
                    refresh.Command = new XamarinForms.Command(o =>
                    {
                        var page = (ImageGalleryCarouselPage)WeakElement.Target;
                        page.Navigation.PopModalAsync();
                    });

                    carousell.ToolbarItems.Add(refresh);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ViewWillAppear(bool animated)
        {
            if (IsViewLoaded)
            {
                RefreshNavigationBar();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshNavigationBar()
        {
            var carousell = (ImageGalleryCarouselPage)WeakElement.Target;
            // The null-conditional call skips the refresh when the weak reference no longer has a
            // target.
            carousell?.RefreshNavigationBar();
        }
    }
}
